/*
 * Handles clicks on thirty table buttons, TableButton01 through TableButton30, of
 * frmdanhsachban_new, and every handler runs the same steps for its own button. Each handler reads
 * the button's label through clsTable1.laythanhphannut and modTextChange.RemoveUnicode. It then
 * uses the form's connection member to count rows where frmbanandopnha_listbanan_1 joins
 * frmbanandopnha_hoadon1 on banan for that label with conlai=1. A count above zero opens
 * frmdatban_cashier_them, and a zero count opens frmdatban_cashier_sua, which also gets soban.
 * Both dialogs receive taikhoan_danhsachban as USER and a cmbban combo filled by
 * modCombo.Loadbanan before they open; after the modal dialog closes, clsTable1.xuatbanan
 * refreshes the clicked button and the dialog is disposed.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using PellaLio.ChucNang;
using CauHinhSerVer_version2;
using Microsoft.VisualBasic;
namespace PellaLio.Admin
{
    public partial class frmdanhsachban_new : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Prepares a value for use inside an N'...' SQL literal by doubling each single quote, so
        /// the quote cannot end the string early. For example, A'1 becomes A''1. A null value is
        /// replaced by an empty string first, so Replace is never called on null. Every handler
        /// below passes its label through this helper and through no other escaping.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// Handles a click on TableButton30. It takes the button's table label and counts joined
        /// hoadon1 rows with conlai=1 for it. It opens frmdatban_cashier_them when any such row
        /// exists and frmdatban_cashier_sua otherwise, then refreshes the button once the dialog
        /// closes. Neither parameter is read, so the handler behaves the same whatever raises it.
        /// </summary>
        private void TableButton30Click4(object e, EventArgs s)
        {
            // The label is computed once and reused for the query, the combo and the refresh, so
            // all three work on the same text. RemoveUnicode runs before the query, so the
            // database compares whatever that call returns, not the raw button text.
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton30));
            // The join keeps a listbanan_1 row only when a hoadon1 row has the same banan and
            // conlai=1. Each such hoadon1 row adds one result row, so two matching hoadon1 rows
            // for a label T30 give two rows. The N prefix makes the literal Unicode. The with
            // (nolock) hint reads without waiting on locks held by writers, so rows not yet
            // committed can be counted.
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            // SelectTable runs the text on the form's connection member, which all thirty handlers
            // share, and returns the result as a DataTable.
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            // The Recordcounts result goes through Conversion.Val, which parses leading numeric
            // text and yields 0 when there is none, and is then truncated to long. A count of 2
            // becomes 2.0, then 2, and takes this branch; a count of 0 or unparseable text goes to
            // the else branch.
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                // This branch handles a label with at least one joined row. The
                // frmdatban_cashier_them dialog is not given soban, so the filled table combo is
                // the only place the label reaches it.
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                // USER is assigned before ShowDialog because ShowDialog does not return until the
                // dialog has closed, and nothing is handed to the dialog after that.
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                // Loadbanan gets the same label that was queried, so the combo is filled for this
                // table before the dialog appears.
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                // ShowDialog blocks here until the user closes the dialog. The refresh below
                // follows every close, whichever way the dialog was closed.
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                // xuatbanan runs only after ShowDialog returns, so the button is redrawn after
                // whatever the dialog did. It receives this form, the label and the same button
                // the label was read from.
                clsTable1.xuatbanan(this, num, TableButton30);
                // A form shown with ShowDialog is hidden rather than disposed when it closes, so
                // this call releases the dialog's window and controls. It comes after the refresh,
                // and the dialog is not touched again afterwards.
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                // This branch handles a label whose query returned no rows, or whose count Val
                // read as 0. The frmdatban_cashier_sua dialog is used here instead.
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                // Only this dialog receives soban, set to the same label, in addition to the combo
                // that is filled next.
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                // The refresh is the same call as in the other branch, so the button is redrawn
                // whichever dialog was shown.
                clsTable1.xuatbanan(this, num, TableButton30);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Runs the same query-then-dialog steps for TableButton29. The label is read from this
        /// button and the refresh is applied to it, so pairing the handler with a different button
        /// would query one table and redraw another.
        /// </summary>
        private void TableButton29Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton29));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            // Worked case: if no hoadon1 row for this label has conlai=1, the join returns no rows
            // and the count converts to 0. Since 0 > 0 is false, the frmdatban_cashier_sua branch
            // runs.
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton29);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                // soban is set before ShowDialog, so the dialog holds the table label from the
                // moment it opens.
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton29);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton28. Apart from the button it reads and refreshes, its steps match the
        /// other handlers.
        /// </summary>
        private void TableButton28Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton28));
            // Only the label is spliced into the command text. EscapeSqlText turns a label such as
            // O'B into O''B, so the N'...' literal still closes where intended.
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                // The refresh passes TableButton28 itself, so this handler redraws only that
                // button.
                clsTable1.xuatbanan(this, num, TableButton28);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton28);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton27 with the same label lookup, row count and dialog choice as the
        /// other buttons.
        /// </summary>
        private void TableButton27Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton27));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                // A new dialog instance is created on each click and disposed at the end, so no
                // dialog state carries over from one click to the next.
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton27);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                // When ShowDialog returns, the sua dialog has closed, and only then does the
                // refresh below run.
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton27);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton26 by the shared sequence: read the label, count rows, show one of
        /// two dialogs, then refresh and dispose.
        /// </summary>
        private void TableButton26Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton26));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                // The combo is filled before ShowDialog, not after, because the modal call returns
                // only once the dialog has already closed.
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton26);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                // The edit-side dialog gets its combo from the same Loadbanan call as the other
                // branch, keyed by the same label.
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton26);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton25 with the shared steps used by every table button.
        /// </summary>
        private void TableButton25Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton25));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            // The test is strictly greater than zero, so a single joined row is enough to choose
            // frmdatban_cashier_them.
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton25);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                // soban and the combo both carry the same label here, so the two values the dialog
                // receives match.
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton25);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton24 in the same way as the other table buttons.
        /// </summary>
        private void TableButton24Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton24));
            // The label is compared by equality only. The count therefore depends on ban.banan
            // matching the converted label exactly under the database's collation rules.
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton24);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                // The refresh targets TableButton24, the same control the label came from.
                clsTable1.xuatbanan(this, num, TableButton24);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton23 with the shared lookup and dialog choice.
        /// </summary>
        private void TableButton23Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton23));
            // hd1.conlai=1 limits the count to hoadon1 rows whose conlai equals 1. Rows for the
            // same table with any other conlai value do not send the click to
            // frmdatban_cashier_them.
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton23);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                // As in the other branch, the refresh comes after the modal dialog closes, not
                // before it opens.
                clsTable1.xuatbanan(this, num, TableButton23);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton22 with the same steps as the other table buttons.
        /// </summary>
        private void TableButton22Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton22));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            // SelectTable returns a DataTable directly, so the query runs while this click handler
            // is still running. The form stays unresponsive to input until the query comes back.
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton22);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                // The refresh arguments match the other branch, so both dialog paths end with the
                // same redraw of TableButton22.
                clsTable1.xuatbanan(this, num, TableButton22);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton21 by the shared label, count and dialog sequence.
        /// </summary>
        private void TableButton21Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton21));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            // Example: a Recordcounts value of 3 becomes 3.0 through Val and 3 after the cast, so
            // the frmdatban_cashier_them branch runs.
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton21);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                // soban is only set on this path, so frmdatban_cashier_sua is the only dialog that
                // receives the label outside its combo.
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton21);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton20 with the same steps as every other table button.
        /// </summary>
        private void TableButton20Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton20));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                // xuatbanan is called on both branches with identical arguments, so the button is
                // refreshed whichever dialog was shown.
                clsTable1.xuatbanan(this, num, TableButton20);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton20);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton19 with the shared lookup and dialog choice.
        /// </summary>
        private void TableButton19Click4(object e, EventArgs s)
        {
            // The label comes from clsTable1.laythanhphannut applied to TableButton19. Changing
            // that button's text changes which banan value the query looks for.
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton19));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton19);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton19);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton18 in the same way as the other table buttons.
        /// </summary>
        private void TableButton18Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton18));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                // xuatbanan runs before Dispose, while the dialog object still exists. No
                // reference to the dialog is kept, so nothing uses it after Dispose.
                clsTable1.xuatbanan(this, num, TableButton18);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton18);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton17 with the shared query and dialog steps.
        /// </summary>
        private void TableButton17Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton17));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                // USER is read from taikhoan_danhsachban at click time, so the dialog gets
                // whatever value that member holds when the button is clicked.
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton17);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton17);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton16 by the same sequence as the other table buttons.
        /// </summary>
        private void TableButton16Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton16));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton16);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                // This path covers both an empty result and a count that Val reads as 0.
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton16);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton15 with the shared label, count and dialog steps.
        /// </summary>
        private void TableButton15Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton15));
            // The command text is rebuilt on every click, so the query always uses the label the
            // button shows at that moment.
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton15);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton15);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton14 with the same steps as every other table button.
        /// </summary>
        private void TableButton14Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton14));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                // The combo is loaded for this button's label, and that label also decides which
                // table the dialog works with.
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton14);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton14);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton13 by the shared sequence.
        /// </summary>
        private void TableButton13Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton13));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton13);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                // soban gets the label directly, while the combo gets it through Loadbanan, so the
                // dialog sees the label in both places.
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton13);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton12 with the same lookup and dialog choice as the other table buttons.
        /// </summary>
        private void TableButton12Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton12));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            // Each joined hoadon1 row counts once, so any count from 1 upward leads to the same
            // dialog. The exact number only matters for whether it is above zero.
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton12);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton12);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton11 with the shared steps.
        /// </summary>
        private void TableButton11Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton11));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                // The refresh happens after ShowDialog returns. If it ran first, the button would
                // show the state from before the dialog's work.
                clsTable1.xuatbanan(this, num, TableButton11);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton11);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton10 by the same sequence as the other table buttons.
        /// </summary>
        private void TableButton10Click4(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton10));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton10);
                // Disposing here, at the end of the branch, frees the dialog on every click
                // instead of leaving hidden dialogs behind.
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton10);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton09. Its name ends in Click3 rather than Click4, but its body follows
        /// the same steps as the handlers above.
        /// </summary>
        private void TableButton09Click3(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton09));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            // As in every handler, a count above zero chooses frmdatban_cashier_them and anything
            // else chooses frmdatban_cashier_sua.
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton09);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton09);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton08 with the same steps as the other Click3 and Click4 handlers.
        /// </summary>
        private void TableButton08Click3(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton08));
            // The N'...' literal is built from the escaped label. A label with no quotes passes
            // through EscapeSqlText unchanged.
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton08);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton08);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton07 by the shared label, count and dialog sequence.
        /// </summary>
        private void TableButton07Click3(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton07));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                // The refresh passes TableButton07, the same button the label was read from.
                clsTable1.xuatbanan(this, num, TableButton07);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton07);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton06 with the shared lookup and dialog choice.
        /// </summary>
        private void TableButton06Click3(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton06));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton06);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                // The label set as soban is the same string used in the query, so the dialog opens
                // on the table that was checked.
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton06);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton05 with the same steps as every other table button.
        /// </summary>
        private void TableButton05Click3(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton05));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                // The dialog is modal, so this form cannot be clicked again until it closes, and a
                // second click cannot start another dialog first.
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton05);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton05);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton04 by the shared sequence.
        /// </summary>
        private void TableButton04Click3(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton04));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                // xuatbanan receives this form as its first argument, along with the label and
                // TableButton04.
                clsTable1.xuatbanan(this, num, TableButton04);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton04);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton03 with the same steps as the other table buttons.
        /// </summary>
        private void TableButton03Click3(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton03));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            // The query result is held only in this local table, so each click counts again from
            // the database rather than from earlier results.
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton03);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton03);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton02 with the shared lookup and dialog choice.
        /// </summary>
        private void TableButton02Click3(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton02));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton02);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                // soban is assigned before Loadbanan and ShowDialog, so it is set by the time the
                // dialog opens.
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton02);
                frmdatban_cashier_sua.Dispose();
            }
        }

        /// <summary>
        /// Handles TableButton01, the last of the thirty table buttons, with the same label, count,
        /// dialog, refresh and dispose steps as the rest.
        /// </summary>
        private void TableButton01Click3(object e, EventArgs s)
        {
            string num = modTextChange.RemoveUnicode(clsTable1.laythanhphannut(TableButton01));
            string commandText = @"select ban.ID  from frmbanandopnha_listbanan_1 ban with (nolock),frmbanandopnha_hoadon1 hd1 with (nolock)
            where ban.banan=N'" + EscapeSqlText(num) + @"' and hd1.conlai=1 and hd1.banan=ban.banan";
            DataTable dt = modSqlSupport.SelectTable(connection, commandText);
            // A count of 0, or count text Val cannot parse, leads to frmdatban_cashier_sua. Any
            // positive count leads to frmdatban_cashier_them.
            if ((long)Conversion.Val(modSqlSupport.Recordcounts(dt)) > 0L)
            {
                frmdatban_cashier_them frmdatban_cashier_them = new frmdatban_cashier_them();
                frmdatban_cashier_them.USER = taikhoan_danhsachban;
                modCombo.Loadbanan(frmdatban_cashier_them.cmbban, num);
                DialogResult dialogResult = frmdatban_cashier_them.ShowDialog();
                clsTable1.xuatbanan(this, num, TableButton01);
                frmdatban_cashier_them.Dispose();
            }
            else
            {
                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = num;
                modCombo.Loadbanan(frmdatban_cashier_sua.cmbban, num);
                DialogResult dialogResult2 = frmdatban_cashier_sua.ShowDialog();
                // The final refresh redraws TableButton01 after either dialog closes, just before
                // the dialog is disposed.
                clsTable1.xuatbanan(this, num, TableButton01);
                frmdatban_cashier_sua.Dispose();
            }
        }
    }
}
