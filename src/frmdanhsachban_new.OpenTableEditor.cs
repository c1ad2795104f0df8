/*
 * Event handlers, each with the standard (sender, EventArgs) signature, open a modal dialog for
 * one table button. Each handler reads a value from its own button with
 * Cls.get_button_Topping_name. It escapes the value and places it between two resource strings
 * through QueryBuilder.mpd, then runs the query on the form's connection through
 * SingletonHolder408.lgb. The row count, tested against a pair of keyed constants, picks
 * frmdatban_cashier_sua, which also receives the value in soban, or frmdatban_cashier_them. In
 * both branches the dialog gets taikhoan_danhsachban as USER and its cmbban goes to Holder358.kvm
 * with the value. After the dialog closes, InstanceHolder070.mzv gets the form, the value and the
 * same button, and then the dialog is disposed.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using App.Holders;
using Utility;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban_new : DevComponents.DotNetBar.OfficeForm
    {

        /// <summary>
        /// Handles tableButton14 and uses the key pair 260912 and 260916. Each later handler's pair
        /// is 8 lower than the one before it, and the second key of each pair is always 4 above the
        /// first. Handler numbers do not follow button numbers, so the button named in the body is
        /// what ties a handler to its table.
        /// </summary>
        private void OpenTable1Editor(object sender, EventArgs e)
        {
            // The value is read from tableButton14, and the same button is passed to mzv in both
            // branches. If one reference is changed without the others, the refresh acts on a
            // button other than the one whose value was queried.
            var value = Cls.get_button_Topping_name(this.tableButton14);
            // The value goes through EscapeSqlValue before mpd puts it between resource strings
            // 247736 and 247799. mpd gets the three parts in this order, so swapping the arguments
            // changes the query text. Every handler here builds the query from the same two keys.
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            // lgb runs the query on the form's connection field, which all thirty handlers share.
            // Only the row count of dt is used afterwards.
            var dt = SingletonHolder408.lgb(connection, sql);

            // The comparison is first reduced to 1 or 0 and then compared with a second constant.
            // Which branch runs therefore depends on both values passed to Constants.Get. Each
            // handler passes its own pair, so copying this test into another handler means copying
            // its pair too.
            if ((dt.Rows.Count > Constants.Get(260912) ? 1 : 0) == Constants.Get(260916))
            {
                // Worked case with assumed values: if Get(260912) returned 0 and Get(260916)
                // returned 1, a query giving 3 rows makes 3 > 0 true, which reduces to 1. Since 1
                // == 1, this form opens. A query giving 0 rows reduces to 0, and the else branch
                // runs instead.
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                // Only the sua branch sets soban. The them form gets the value only through kvm on
                // its cmbban.
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                // ShowDialog blocks this handler until the dialog closes, so the mzv call below
                // runs only after any change made in the dialog.
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton14);
                // A WinForms form shown with ShowDialog is hidden, not disposed, when it closes,
                // so it is disposed here after mzv has used the value.
                frm.Dispose();
            }
            else
            {
                // Runs when the reduced test differs from Get(260916). This form is not given
                // soban, so the value reaches it only through the kvm call on cmbban.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Both branches must run this refresh, or the button keeps the look it had
                // before the dialog.
                InstanceHolder070.mzv(this, value, tableButton14);
                // Dispose comes after the refresh, matching the sua branch, so the dialog is
                // released only once this handler is done with it.
                frm.Dispose();
            }
        }

        /// <summary>
        /// Same steps as OpenTable1Editor but for tableButton126, with its branch decided by keys
        /// 260904 and 260908.
        /// </summary>
        private void OpenTable2Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton126);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // The left side is 1 only when the row count is strictly greater than Get(260904). If
            // the count equals that value, the left side is 0, and the sua branch runs only if
            // Get(260908) is 0.
            if ((dt.Rows.Count > Constants.Get(260904) ? 1 : 0) == Constants.Get(260908))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // tableButton126 is passed here, the same button the value was read from at the
                // top of this handler.
                InstanceHolder070.mzv(this, value, tableButton126);
                frm.Dispose();
            }
            else
            {
                // The them branch leaves soban unset and passes the value to the dialog only
                // through kvm on cmbban.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton126);
                frm.Dispose();

            }
        }

        /// <summary>
        /// Handles tableButton127, with its branch chosen by keys 260896 and 260900.
        /// </summary>
        private void OpenTable3Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton127);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // Worked case with assumed values: a threshold of 2 from Get(260896) and 1 rows gives
            // 1 > 2 false, which reduces to 0. The sua form then opens only if Get(260900) is 0.
            if ((dt.Rows.Count > Constants.Get(260896) ? 1 : 0) == Constants.Get(260900))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // mzv runs after ShowDialog has returned, so it sees the state the dialog left
                // behind for the value read from tableButton127.
                InstanceHolder070.mzv(this, value, tableButton127);
                // The dialog is disposed last. Without this call its resources stay held until
                // finalisation, because closing a modal form does not dispose it.
                frm.Dispose();
            }
            else
            {
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton127);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton128, with its branch chosen by keys 260888 and 260892.
        /// </summary>
        private void OpenTable4Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton128);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // The bool is turned into 1 or 0 before the comparison, so only a second constant of
            // exactly 0 or 1 can match. Any other value from Get(260892) always sends control to
            // the else branch.
            if ((dt.Rows.Count > Constants.Get(260888) ? 1 : 0) == Constants.Get(260892))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Refreshes tableButton128 for the value that was queried, once the modal dialog
                // has closed.
                InstanceHolder070.mzv(this, value, tableButton128);
                frm.Dispose();
            }
            else
            {
                // No soban here; the them dialog is opened with only USER set and its cmbban
                // passed through kvm.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton128);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton129, with its branch chosen by keys 260880 and 260884.
        /// </summary>
        private void OpenTable5Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton129);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // Both Get calls run on every click, so the threshold and target are looked up fresh
            // each time rather than cached in this handler.
            if ((dt.Rows.Count > Constants.Get(260880) ? 1 : 0) == Constants.Get(260884))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // The same tableButton129 that supplied the value is refreshed after the dialog
                // returns.
                InstanceHolder070.mzv(this, value, tableButton129);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton129: frmdatban_cashier_them, opened modally with the
                // user account and the value sent to kvm.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton129);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton130, with its branch chosen by keys 260872 and 260876.
        /// </summary>
        private void OpenTable6Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton130);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // The same row count sends control to different forms in different handlers if their
            // key pairs give different values. This handler's choice rests only on Get(260872) and
            // Get(260876).
            if ((dt.Rows.Count > Constants.Get(260872) ? 1 : 0) == Constants.Get(260876))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                // soban is set before ShowDialog, so the sua dialog has the value from the moment
                // it is shown.
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Runs in both branches after ShowDialog, with tableButton130 as the button to
                // update.
                InstanceHolder070.mzv(this, value, tableButton130);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton130, opening frmdatban_cashier_them with the value
                // sent to kvm.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton130);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton131, with its branch chosen by keys 260864 and 260868.
        /// </summary>
        private void OpenTable7Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton131);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // Worked case with assumed values: 5 rows against a threshold of 4 from Get(260864)
            // gives 1. The sua form opens when Get(260868) is 1, otherwise the them form.
            if ((dt.Rows.Count > Constants.Get(260864) ? 1 : 0) == Constants.Get(260868))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Refreshes tableButton131 after the modal dialog ends; the value passed is the
                // one read before the query.
                InstanceHolder070.mzv(this, value, tableButton131);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton131; USER is set and cmbban goes to kvm, but soban is
                // not set.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton131);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton132, with its branch chosen by keys 260856 and 260860.
        /// </summary>
        private void OpenTable8Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton132);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // The keys passed to Get belong to this handler only. Copying the test without
            // changing 260856 and 260860 would tie another button to this handler's pair.
            if ((dt.Rows.Count > Constants.Get(260856) ? 1 : 0) == Constants.Get(260860))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // After the dialog closes, the form, the value and tableButton132 are given to
                // mzv.
                InstanceHolder070.mzv(this, value, tableButton132);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton132, opening frmdatban_cashier_them.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton132);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton133, with its branch chosen by keys 260848 and 260852.
        /// </summary>
        private void OpenTable9Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton133);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // The row count of dt is compared with Get(260848), the result is reduced to 1 or 0,
            // and that is compared with Get(260852).
            if ((dt.Rows.Count > Constants.Get(260848) ? 1 : 0) == Constants.Get(260852))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Refreshes tableButton133; mzv runs only once ShowDialog has returned.
                InstanceHolder070.mzv(this, value, tableButton133);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton133: the them form, given USER and the value through
                // kvm.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton133);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton104, although it is the tenth handler, with its branch chosen by keys
        /// 260840 and 260844.
        /// </summary>
        private void OpenTable10Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton104);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // The branch depends on Get(260840) and Get(260844). If the query returns no rows, the
            // left side is 1 only when Get(260840) is negative.
            if ((dt.Rows.Count > Constants.Get(260840) ? 1 : 0) == Constants.Get(260844))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // tableButton104 is refreshed here, the same button read at the top of this
                // handler.
                InstanceHolder070.mzv(this, value, tableButton104);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton104, which leaves soban unset.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton104);
                frm.Dispose();
            }

        }

        /// <summary>
        /// Handles tableButton11, with its branch chosen by keys 260832 and 260836.
        /// </summary>
        private void OpenTable11Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton11);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // Worked case with assumed values: 0 rows against a threshold of 0 from Get(260832)
            // gives 0 > 0 false, which reduces to 0. The sua form then opens only if Get(260836)
            // is 0.
            if ((dt.Rows.Count > Constants.Get(260832) ? 1 : 0) == Constants.Get(260836))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Refreshes tableButton11 after the sua dialog closes.
                InstanceHolder070.mzv(this, value, tableButton11);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton11, opening frmdatban_cashier_them modally.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton11);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton125, with its branch chosen by keys 260824 and 260828.
        /// </summary>
        private void OpenTable12Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton125);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // The threshold comes from Get(260824) and the target from Get(260828); the query text
            // does not change between handlers, only the value and this pair.
            if ((dt.Rows.Count > Constants.Get(260824) ? 1 : 0) == Constants.Get(260828))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // mzv receives this form, so whatever it updates on the form happens after the
                // dialog for tableButton125 has closed.
                InstanceHolder070.mzv(this, value, tableButton125);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton125: frmdatban_cashier_them, with cmbban passed to
                // kvm before it is shown.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton125);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton134, with its branch chosen by keys 260816 and 260820.
        /// </summary>
        private void OpenTable13Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton134);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // A row count greater than Get(260816) gives 1; the branch opens the sua form only
            // when that 1 or 0 equals Get(260820).
            if ((dt.Rows.Count > Constants.Get(260816) ? 1 : 0) == Constants.Get(260820))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Refreshes tableButton134 once the modal sua dialog returns.
                InstanceHolder070.mzv(this, value, tableButton134);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton134, opening the them form without soban.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton134);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton138, with its branch chosen by keys 260808 and 260812. From here to
        /// the last handler, each button number rises by one.
        /// </summary>
        private void OpenTable14Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton138);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // Worked case with assumed values: 2 rows against a threshold of 1 from Get(260808)
            // gives 1. If Get(260812) is 0, that 1 does not match and the them form opens instead.
            if ((dt.Rows.Count > Constants.Get(260808) ? 1 : 0) == Constants.Get(260812))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Refreshes tableButton138 after the dialog; it must stay the same button that
                // supplied the value.
                InstanceHolder070.mzv(this, value, tableButton138);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton138, opening frmdatban_cashier_them.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton138);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton139, with its branch chosen by keys 260800 and 260804.
        /// </summary>
        private void OpenTable15Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton139);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // Get(260800) sets the row threshold and Get(260804) selects which outcome of the test
            // opens the sua form.
            if ((dt.Rows.Count > Constants.Get(260800) ? 1 : 0) == Constants.Get(260804))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // After the dialog closes, mzv receives tableButton139 and the value that was
                // queried for it.
                InstanceHolder070.mzv(this, value, tableButton139);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton139, which gives the value to the dialog only through
                // kvm.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton139);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton140, with its branch chosen by keys 260792 and 260796.
        /// </summary>
        private void OpenTable16Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton140);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // The row count is compared with Get(260792); the 1-or-0 result must equal Get(260796)
            // for the sua form to open.
            if ((dt.Rows.Count > Constants.Get(260792) ? 1 : 0) == Constants.Get(260796))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Refreshes tableButton140 after the modal dialog has ended.
                InstanceHolder070.mzv(this, value, tableButton140);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton140, opening the them form.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton140);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton141, with its branch chosen by keys 260784 and 260788.
        /// </summary>
        private void OpenTable17Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton141);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // Worked case with assumed values: 10 rows against a threshold of 9 from Get(260784)
            // gives 1. A target of 1 from Get(260788) then opens the sua form.
            if ((dt.Rows.Count > Constants.Get(260784) ? 1 : 0) == Constants.Get(260788))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // mzv runs with tableButton141 after ShowDialog returns, whichever way the dialog
                // was closed.
                InstanceHolder070.mzv(this, value, tableButton141);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton141, opening frmdatban_cashier_them without soban.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton141);
                frm.Dispose();
            }

        }

        /// <summary>
        /// Handles tableButton142, with its branch chosen by keys 260776 and 260780.
        /// </summary>
        private void OpenTable18Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton142);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // The branch rests on Get(260776) as the row threshold and Get(260780) as the target.
            if ((dt.Rows.Count > Constants.Get(260776) ? 1 : 0) == Constants.Get(260780))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Refreshes tableButton142 after the sua dialog closes.
                InstanceHolder070.mzv(this, value, tableButton142);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton142; only USER and the kvm call prepare this dialog.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton142);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton143, with its branch chosen by keys 260768 and 260772.
        /// </summary>
        private void OpenTable19Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton143);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // The result of Rows.Count > Get(260768) becomes 1 or 0 and is then matched against
            // Get(260772).
            if ((dt.Rows.Count > Constants.Get(260768) ? 1 : 0) == Constants.Get(260772))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Refreshes tableButton143 once the modal dialog returns control here.
                InstanceHolder070.mzv(this, value, tableButton143);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton143, opening the them form.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton143);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton144, with its branch chosen by keys 260760 and 260764.
        /// </summary>
        private void OpenTable20Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton144);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // Worked case with assumed values: 1 row against a threshold of 1 from Get(260760)
            // gives 1 > 1 false, which reduces to 0. The sua form opens only when Get(260764) is
            // 0.
            if ((dt.Rows.Count > Constants.Get(260760) ? 1 : 0) == Constants.Get(260764))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // mzv receives tableButton144 after the sua dialog has closed.
                InstanceHolder070.mzv(this, value, tableButton144);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton144, opening frmdatban_cashier_them.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton144);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton145, with its branch chosen by keys 260752 and 260756.
        /// </summary>
        private void OpenTable21Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton145);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // Get(260752) is the row threshold and Get(260756) is the 1-or-0 target for the sua
            // branch.
            if ((dt.Rows.Count > Constants.Get(260752) ? 1 : 0) == Constants.Get(260756))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Refreshes tableButton145 after the dialog returns.
                InstanceHolder070.mzv(this, value, tableButton145);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton145, which gives the value to the dialog only through
                // kvm.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton145);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton146, with its branch chosen by keys 260744 and 260748.
        /// </summary>
        private void OpenTable22Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton146);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // Rows.Count above Get(260744) reduces to 1; the sua form opens only if that matches
            // Get(260748).
            if ((dt.Rows.Count > Constants.Get(260744) ? 1 : 0) == Constants.Get(260748))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // mzv runs with tableButton146 once the modal dialog has closed.
                InstanceHolder070.mzv(this, value, tableButton146);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton146, opening the them form.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton146);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton147, with its branch chosen by keys 260736 and 260740.
        /// </summary>
        private void OpenTable23Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton147);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // The threshold comes from Get(260736) and the target from Get(260740), both fetched
            // on every call.
            if ((dt.Rows.Count > Constants.Get(260736) ? 1 : 0) == Constants.Get(260740))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Refreshes tableButton147 after the sua dialog returns.
                InstanceHolder070.mzv(this, value, tableButton147);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton147, which leaves soban unset.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton147);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton148, with its branch chosen by keys 260728 and 260732.
        /// </summary>
        private void OpenTable24Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton148);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // Worked case with assumed values: 4 rows against a threshold of 0 from Get(260728)
            // gives 1. If Get(260732) is 1 the sua form opens, otherwise the them form.
            if ((dt.Rows.Count > Constants.Get(260728) ? 1 : 0) == Constants.Get(260732))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // mzv receives tableButton148 after the modal dialog ends.
                InstanceHolder070.mzv(this, value, tableButton148);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton148, opening frmdatban_cashier_them.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton148);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton149, with its branch chosen by keys 260720 and 260724.
        /// </summary>
        private void OpenTable25Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton149);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // The result of Rows.Count > Get(260720), as 1 or 0, decides the branch against
            // Get(260724).
            if ((dt.Rows.Count > Constants.Get(260720) ? 1 : 0) == Constants.Get(260724))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Refreshes tableButton149 after the sua dialog has closed.
                InstanceHolder070.mzv(this, value, tableButton149);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton149, opening the them form with the value sent to
                // kvm.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton149);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton150, with its branch chosen by keys 260712 and 260716.
        /// </summary>
        private void OpenTable26Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton150);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // Get(260712) sets the row threshold and Get(260716) the target this handler needs to
            // open the sua form.
            if ((dt.Rows.Count > Constants.Get(260712) ? 1 : 0) == Constants.Get(260716))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // mzv runs with tableButton150 after ShowDialog has returned.
                InstanceHolder070.mzv(this, value, tableButton150);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton150, which does not set soban.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton150);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton151, with its branch chosen by keys 260704 and 260708.
        /// </summary>
        private void OpenTable27Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton151);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // The row count is tested against Get(260704); the 1-or-0 outcome must equal
            // Get(260708) for the sua form.
            if ((dt.Rows.Count > Constants.Get(260704) ? 1 : 0) == Constants.Get(260708))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Refreshes tableButton151 after the modal dialog returns.
                InstanceHolder070.mzv(this, value, tableButton151);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton151, opening frmdatban_cashier_them.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton151);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton152, with its branch chosen by keys 260696 and 260700.
        /// </summary>
        private void OpenTable28Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton152);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // Worked case with assumed values: 0 rows against a threshold of -1 from Get(260696)
            // gives 1. The sua form then opens if Get(260700) is 1.
            if ((dt.Rows.Count > Constants.Get(260696) ? 1 : 0) == Constants.Get(260700))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // mzv receives tableButton152 once the sua dialog has closed.
                InstanceHolder070.mzv(this, value, tableButton152);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton152, opening the them form.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton152);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Handles tableButton153, with its branch chosen by keys 260688 and 260692.
        /// </summary>
        private void OpenTable29Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton153);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // The branch for tableButton153 depends only on Get(260688), Get(260692) and the row
            // count.
            if ((dt.Rows.Count > Constants.Get(260688) ? 1 : 0) == Constants.Get(260692))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // Refreshes tableButton153 after the dialog returns.
                InstanceHolder070.mzv(this, value, tableButton153);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton153, which gives the value to the dialog only through
                // kvm.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton153);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Last handler: tableButton154, with keys 260680 and 260684. These are the lowest pair, 29
        /// steps of 8 below the first handler's 260912.
        /// </summary>
        private void OpenTable30Editor(object sender, EventArgs e)
        {
            var value = Cls.get_button_Topping_name(this.tableButton154);
            var sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(value), ResourceStrings.bwq(247799));
            var dt = SingletonHolder408.lgb(connection, sql);

            // Rows.Count above Get(260680) reduces to 1, and that must equal Get(260684) for the
            // sua form to open.
            if ((dt.Rows.Count > Constants.Get(260680) ? 1 : 0) == Constants.Get(260684))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = value;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                // mzv receives tableButton154 after the modal sua dialog ends, before the dialog
                // is disposed.
                InstanceHolder070.mzv(this, value, tableButton154);
                frm.Dispose();
            }
            else
            {
                // Else branch for tableButton154, opening frmdatban_cashier_them without soban.
                frmdatban_cashier_them frm = new frmdatban_cashier_them();
                frm.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm.cmbban, value);
                DialogResult kq = frm.ShowDialog();
                InstanceHolder070.mzv(this, value, tableButton154);
                // The refresh for tableButton154 runs after the them dialog closes and before it
                // is disposed, in the same order as the sua branch.
                frm.Dispose();
            }
        }
    }
}
