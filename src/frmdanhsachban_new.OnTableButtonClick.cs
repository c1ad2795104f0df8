/*
 * Each handler below serves one table button and follows the same path. It reads a name from its
 * button with Cls.get_button_Topping_name and escapes it. It builds a query from that name and two
 * resource strings, runs the query on the form's connection, and reduces the DataTable's row count
 * to a 0 or 1 flag that it compares with a constant. If the flag differs from the constant, a
 * frmdatban_cashier_them form opens; otherwise a frmdatban_cashier_sua form opens. Either form
 * gets the account in taikhoan_danhsachban and the name before DialogRunner.lzp runs it, and
 * afterwards InstanceHolder070.mzv receives this form, the name and the same button. The handlers
 * share connection and taikhoan_danhsachban and differ only in the button field and the constant
 * keys they use.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using App.Holders;
using Utility;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban_new : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Doubles every single quote, so that inside a single-quoted SQL literal each quote is
        /// read as a literal character instead of ending the string. For example, T'1 becomes T''1.
        /// A null input returns null without calling Replace, so no exception is raised here for a
        /// button with no name.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Replace rewrites every occurrence, including adjacent quotes, so two quotes in a row
            // become four; text without quotes comes back with the same content.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Click handler for tableButton3. Every later handler repeats these steps with another
        /// button and another pair of constant keys, so a change to the flow has to be made in each
        /// of them.
        /// </summary>
        private void OnTableButton3Click(object e, EventArgs s)
        {
            // The name is read once and then used for the query, for the form and for mzv, so all
            // three steps refer to the same table name even if the button changes later.
            string sl = Cls.get_button_Topping_name(tableButton3);
            // Only the button name passes through EscapeSqlValue. The two strings fetched by key
            // from ResourceStrings go to QueryBuilder.mpd as they are, with the escaped name
            // between them in that argument order.
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            // The query runs on the form's shared connection field. Only Rows.Count of the result
            // is read below, never a column value. A null kq would make the Rows access throw, and
            // no form would open.
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            // The ternary gives 1 when the row count exceeds the value for key 261880 and 0
            // otherwise. This branch runs when that 0 or 1 differs from the value for key 261884,
            // and the else branch runs when they match, so the choice of form depends on both
            // constants.
            if ((kq.Rows.Count > Constants.Get(261880) ? 1 : 0) != Constants.Get(261884))
            {
                // A new form object is created on every click, so nothing set on a form from an
                // earlier click is carried into this one.
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                // USER is set before lzp receives the form, so the account is already on the form
                // when it is run.
                f.USER = taikhoan_danhsachban;
                // kvm receives this form's cmbban control and the name. This branch sets no soban,
                // which is the only difference in setup from the else branch.
                Holder358.kvm(f.cmbban, sl);
                // mzv below is called whatever DialogResult lzp returns, because no step in this
                // handler tests kqla.
                DialogResult kqla = DialogRunner.lzp(f);
                // mzv is called only after lzp has returned. It gets this form, the name and the
                // same tableButton3 the name was read from.
                InstanceHolder070.mzv(this, sl, tableButton3);
            }
            else
            {
                // Reached when the row-count flag equals the second constant; a
                // frmdatban_cashier_sua is built in place of frmdatban_cashier_them.
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                // Only this branch hands the name to the form through soban, in addition to the
                // kvm call on cmbban below.
                f.soban = sl;
                // kvm runs after soban is assigned, and both receive the same sl, so the two stay
                // consistent.
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                // This is the same call as in the other branch, so the step after the dialog is
                // the same whichever form was shown.
                InstanceHolder070.mzv(this, sl, tableButton3);
            }
        }
        /// <summary>
        /// Same flow as the tableButton3 handler, but it reads tableButton2 and tests the row count
        /// against keys 261888 and 261892. Keys move by 8 from one handler to the next and by 4
        /// within a pair.
        /// </summary>
        private void OnTableButton2Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton2);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(261888) ? 1 : 0) != Constants.Get(261892))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton2);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton2);
            }
        }
        /// <summary>
        /// The number in the handler name differs from the field it reads. This handler reads
        /// tableButton12, and that same field is passed to mzv in both branches, so match handlers
        /// to buttons by the field used. Its keys are 261896 and 261900.
        /// </summary>
        private void OnTableButton1Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton12);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(261896) ? 1 : 0) != Constants.Get(261900))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton12);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton12);
            }
        }
        /// <summary>
        /// Reads tableButton192 and uses keys 261904 and 261908. The name is escaped before it
        /// reaches QueryBuilder.mpd, but the unescaped sl is what the form and mzv receive.
        /// </summary>
        private void OnTableButton19Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton192);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(261904) ? 1 : 0) != Constants.Get(261908))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton192);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton192);
            }
        }
        /// <summary>
        /// Reads tableButton202 and uses keys 261912 and 261916. There is no try/catch here, so an
        /// exception from the name lookup, the query or lzp leaves the handler before mzv is
        /// called.
        /// </summary>
        private void OnTableButton20Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton202);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(261912) ? 1 : 0) != Constants.Get(261916))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton202);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton202);
            }
        }
        /// <summary>
        /// Reads tableButton182 and uses keys 261920 and 261924. As in every handler, which form
        /// opens depends only on whether the row count exceeds the first constant, not on what the
        /// rows contain.
        /// </summary>
        private void OnTableButton18Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton182);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(261920) ? 1 : 0) != Constants.Get(261924))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton182);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton182);
            }
        }
        /// <summary>
        /// Reads tableButton162 and uses keys 261928 and 261932. The frmdatban_cashier_sua branch
        /// is the only one that sets soban, so code in that form that reads soban gets this
        /// button's name.
        /// </summary>
        private void OnTableButton16Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton162);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(261928) ? 1 : 0) != Constants.Get(261932))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton162);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton162);
            }
        }
        /// <summary>
        /// Reads tableButton172 and uses keys 261936 and 261940. Both branches pass
        /// taikhoan_danhsachban as USER, so the dialog sees whichever account the list form holds
        /// at the moment of the click.
        /// </summary>
        private void OnTableButton17Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton172);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(261936) ? 1 : 0) != Constants.Get(261940))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton172);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton172);
            }
        }
        /// <summary>
        /// Reads tableButton24 and uses keys 261944 and 261948. The same two resource keys, 247736
        /// and 247799, build the query in every handler, so only the button name varies between
        /// their queries.
        /// </summary>
        private void OnTableButton24Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton24);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(261944) ? 1 : 0) != Constants.Get(261948))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton24);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton24);
            }
        }
        /// <summary>
        /// Reads tableButton25 and uses keys 261952 and 261956. A name that contains a quote still
        /// matches in the query, because the quote is doubled before the query is built and the
        /// form still gets the original text.
        /// </summary>
        private void OnTableButton25Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton25);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(261952) ? 1 : 0) != Constants.Get(261956))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton25);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton25);
            }
        }
        /// <summary>
        /// Reads tableButton232 and uses keys 261960 and 261964. mzv is called in both branches
        /// with this same field, after lzp returns, so its work follows the dialog whichever form
        /// ran.
        /// </summary>
        private void OnTableButton23Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton232);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(261960) ? 1 : 0) != Constants.Get(261964))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton232);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton232);
            }
        }
        /// <summary>
        /// Reads tableButton212 and uses keys 261968 and 261972. Each click runs a fresh query
        /// instead of reusing an earlier result, so the choice of form reflects the data at the
        /// time of the click.
        /// </summary>
        private void OnTableButton21Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton212);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(261968) ? 1 : 0) != Constants.Get(261972))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton212);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton212);
            }
        }
        /// <summary>
        /// Reads tableButton223 and uses keys 261976 and 261980. Because the branch compares a 0 or
        /// 1 flag with a constant, a constant other than 0 or 1 would send every click to
        /// frmdatban_cashier_them.
        /// </summary>
        private void OnTableButton22Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton223);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(261976) ? 1 : 0) != Constants.Get(261980))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton223);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton223);
            }
        }
        /// <summary>
        /// Reads tableButton296 and uses keys 261984 and 261988. Within each branch the order is
        /// fixed: the form's properties, then kvm, then lzp, then mzv, so the form is fully set up
        /// before it is run.
        /// </summary>
        private void OnTableButton9Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton296);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(261984) ? 1 : 0) != Constants.Get(261988))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton296);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton296);
            }
        }
        /// <summary>
        /// Reads tableButton1011 and uses keys 261992 and 261996. A null name from
        /// get_button_Topping_name passes through EscapeSqlValue as null, and what the query
        /// becomes then depends on QueryBuilder.mpd.
        /// </summary>
        private void OnTableButton10Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton1011);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(261992) ? 1 : 0) != Constants.Get(261996))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton1011);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton1011);
            }
        }
        /// <summary>
        /// Reads tableButton295 and uses keys 262000 and 262004. The local f is a different type in
        /// each branch, so properties set on one form type, such as soban, are not available on the
        /// other.
        /// </summary>
        private void OnTableButton8Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton295);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(262000) ? 1 : 0) != Constants.Get(262004))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton295);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton295);
            }
        }
        /// <summary>
        /// Reads tableButton293 and uses keys 262008 and 262012. The handler's parameters are never
        /// read, so the button is fixed by the field named here and not by whichever control raised
        /// the event.
        /// </summary>
        private void OnTableButton6Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton293);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(262008) ? 1 : 0) != Constants.Get(262012))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton293);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton293);
            }
        }
        /// <summary>
        /// Reads tableButton294 and uses keys 262016 and 262020. Apart from soban, the two branches
        /// differ only in which form type is created; USER, kvm, lzp and mzv get the same
        /// arguments.
        /// </summary>
        private void OnTableButton7Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton294);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(262016) ? 1 : 0) != Constants.Get(262020))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton294);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton294);
            }
        }
        /// <summary>
        /// Reads tableButton1411 and uses keys 262024 and 262028. Duplicate rows for the same name
        /// only raise the count, which can push it past the first constant and change which form
        /// opens.
        /// </summary>
        private void OnTableButton14Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton1411);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(262024) ? 1 : 0) != Constants.Get(262028))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton1411);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton1411);
            }
        }
        /// <summary>
        /// Reads tableButton155 and uses keys 262032 and 262036. The extra spacing in the sua
        /// branch's assignments changes nothing; it sets USER and soban exactly as the other
        /// handlers do.
        /// </summary>
        private void OnTableButton15Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton155);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(262032) ? 1 : 0) != Constants.Get(262036))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton155);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER        = taikhoan_danhsachban;
                f.soban       = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton155);
            }
        }
        /// <summary>
        /// Reads tableButton136 and uses keys 262040 and 262044. Adding a new table button means
        /// copying this pattern with its own field and key pair and keeping the same field in both
        /// the name lookup and the mzv calls.
        /// </summary>
        private void OnTableButton13Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton136);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(262040) ? 1 : 0) != Constants.Get(262044))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton136);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton136);
            }
        }
        /// <summary>
        /// Reads tableButton1111 and uses keys 262048 and 262052. The query string is rebuilt on
        /// every click from the resource strings and the current name rather than being cached on
        /// the form.
        /// </summary>
        private void OnTableButton11Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton1111);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(262048) ? 1 : 0) != Constants.Get(262052))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton1111);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton1111);
            }
        }
        /// <summary>
        /// Reads tableButton1211 and uses keys 262056 and 262060. The comparison uses the &gt;
        /// operator, so a row count equal to the first constant gives 0, just as a smaller count
        /// does.
        /// </summary>
        private void OnTableButton12Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton1211);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(262056) ? 1 : 0) != Constants.Get(262060))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton1211);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton1211);
            }
        }
        /// <summary>
        /// Reads tableButton29 and uses keys 262064 and 262068. The same name goes to kvm on cmbban
        /// in both branches, so the form's combo control is set up from the clicked button
        /// whichever form type opens.
        /// </summary>
        private void OnTableButton29Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton29);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(262064) ? 1 : 0) != Constants.Get(262068))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton29);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton29);
            }
        }
        /// <summary>
        /// Reads tableButton30 and uses keys 262072 and 262076. Because mzv is passed this form as
        /// well as the button, whatever it does can reach this form and not just the one button.
        /// </summary>
        private void OnTableButton30Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton30);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(262072) ? 1 : 0) != Constants.Get(262076))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton30);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton30);
            }
        }
        /// <summary>
        /// Reads tableButton28 and uses keys 262080 and 262084. Nothing from the DataTable goes to
        /// the form; the dialog gets only the name, the account and, in the sua branch, soban.
        /// </summary>
        private void OnTableButton28Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton28);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(262080) ? 1 : 0) != Constants.Get(262084))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton28);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton28);
            }
        }
        /// <summary>
        /// Reads tableButton26 and uses keys 262088 and 262092. The constants are fetched again on
        /// every click through Constants.Get, not stored in fields, so the branch always uses their
        /// current values.
        /// </summary>
        private void OnTableButton26Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton26);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(262088) ? 1 : 0) != Constants.Get(262092))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton26);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton26);
            }
        }
        /// <summary>
        /// Reads tableButton27 and uses keys 262096 and 262100. Keeping the button field identical
        /// in all three places in the handler ensures that the name, the query and mzv all refer to
        /// one button.
        /// </summary>
        private void OnTableButton27Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton27);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(262096) ? 1 : 0) != Constants.Get(262100))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton27);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton27);
            }
        }
        /// <summary>
        /// Reads tableButton291 and uses keys 262104 and 262108. For the flag, a query that returns
        /// no rows counts the same as any count at or below the first constant.
        /// </summary>
        private void OnTableButton4Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton291);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(262104) ? 1 : 0) != Constants.Get(262108))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton291);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton291);
            }
        }
        /// <summary>
        /// Reads tableButton292 and uses keys 262112 and 262116, the last pair in the sequence. As
        /// in every handler, mzv receives tableButton292, the button whose name was queried.
        /// </summary>
        private void OnTableButton5Click(object e, EventArgs s)
        {
            string sl = Cls.get_button_Topping_name(tableButton292);
            string sql = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(sl), ResourceStrings.bwq(247799));
            DataTable kq = SingletonHolder408.lgb(connection, sql);
            if ((kq.Rows.Count > Constants.Get(262112) ? 1 : 0) != Constants.Get(262116))
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton292);
            }
            else
            {
                frmdatban_cashier_sua f = new frmdatban_cashier_sua();
                f.USER = taikhoan_danhsachban;
                f.soban = sl;
                Holder358.kvm(f.cmbban, sl);
                DialogResult kqla = DialogRunner.lzp(f);
                InstanceHolder070.mzv(this, sl, tableButton292);
            }
        }
    }
}
