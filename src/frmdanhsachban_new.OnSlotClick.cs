/*
 * Handles clicks on thirty slot buttons, SlotButton01 to SlotButton30, with one handler per button
 * and all of them following the same steps. A handler reads a number from its own button, turns it
 * into a numeric SQL literal through SqlNumber, and looks up SoBan_Cashier rows with that soban
 * and trangthai_macdinh = 0 over the form's connection field. When no row comes back it opens
 * frmdatban_cashier_them; otherwise it opens frmdatban_cashier_sua, which also gets the number in
 * its soban field. Both forms get taikhoan_danhsachban as USER before they are passed to lzp, and
 * mzv then receives this form, the number and the clicked button on both branches.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PellaLio;
using App.Holders;
using Utility;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban_new : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Turns the text read from a slot button into something that can be spliced straight into
        /// a query: either the trimmed digit string itself or the literal NULL. The query text is
        /// built by joining strings, so this is the step that keeps anything other than plain
        /// digits out of it.
        /// </summary>
        private static string SqlNumber(string value)
        {
            // A null button text is treated like an empty one, so the checks below never
            // dereference null; surrounding spaces are dropped, so " 12 " becomes "12".
            string trimmed = value == null ? string.Empty : value.Trim();
            // Empty after trimming, for example "" or "   ", gives NULL instead of an empty
            // string, which would otherwise leave "soban =  and" in the query.
            if (trimmed.Length == 0)
            {
                return "NULL";
            }
            // Every character must be an ASCII digit; only '0' to '9' pass this range check.
            foreach (char c in trimmed)
            {
                // A single other character rejects the whole value, so "12A" gives NULL, and so do
                // "-3" and "1.5", because the minus sign and the decimal point fail the check too.
                if (c < '0' || c > '9')
                {
                    // With NULL the where clause reads "soban = NULL"; under standard SQL null
                    // comparison that matches no row, and the handler then takes the
                    // frmdatban_cashier_them branch.
                    return "NULL";
                }
            }
            // The trimmed text is returned as it stands: leading zeros are kept ("007" stays
            // "007") and there is no length limit, so a long run of digits reaches the query
            // unchanged.
            return trimmed;
        }

        /// <summary>
        /// Runs when SlotButton01 is clicked; the button supplies the number used for the lookup
        /// and is handed to mzv once the form step is done.
        /// </summary>
        private void OnSlot01Click(object sender, EventArgs e)
        {
            // The raw text from the button is kept in soban; only the query sees the SqlNumber
            // version, while the forms and mzv get this untrimmed value.
            string soban = Cls.get_button_Topping_name(SlotButton01);
            // The table name, the cleaned number and the status condition are passed to mpd in
            // this order, and its result is the text given to lgb; for a button reading "5" the
            // pieces are "select * from SoBan_Cashier where soban = ", "5" and " and
            // trangthai_macdinh = 0 ".
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            // The rows in the DataTable that lgb returns decide which form opens; only their count
            // is read, never their contents.
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            // Zero rows picks frmdatban_cashier_them, and one or more rows picks
            // frmdatban_cashier_sua; two matching rows are handled the same as one.
            if (data.Rows.Count == 0)
            {
                // A new form instance is created on each click, so no values carry over from an
                // earlier click.
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                // USER is filled from taikhoan_danhsachban before the form is handed to lzp, so
                // the value is already there when lzp receives it.
                datban.USER = taikhoan_danhsachban;
                // kvm gets the form's cmbban and the raw soban, the same value on both branches.
                Holder358.kvm(datban.cmbban, soban);
                // lzp's DialogResult is stored in kq and not read afterwards, so the next step
                // runs whatever it holds.
                DialogResult kq = DialogRunner.lzp(datban);
                // mzv gets this form, the number and SlotButton01 after lzp has returned, on this
                // branch and on the other one alike.
                InstanceHolder070.mzv(this, soban, SlotButton01);
            }
            else
            {
                // frmdatban_cashier_sua is chosen when at least one matching row exists.
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                // Only this branch sets the form's soban field, and it is set before kvm and lzp
                // so that the form already holds it.
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                // Identical to the call in the other branch, so the step after the form does not
                // depend on which form was opened.
                InstanceHolder070.mzv(this, soban, SlotButton01);
            }
        }

        /// <summary>
        /// SlotButton02's handler; same sequence as SlotButton01, with SlotButton02 as both the
        /// source of the number and the button given to mzv.
        /// </summary>
        private void OnSlot02Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton02);
            // If the button text holds spaces or anything other than digits, this query compares
            // soban with NULL and the row count below is zero.
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                // Runs after lzp returns, and kq is not checked before it.
                InstanceHolder070.mzv(this, soban, SlotButton02);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton02);
            }
        }

        /// <summary>
        /// SlotButton03's handler, following the same lookup and form choice as the other slot
        /// handlers.
        /// </summary>
        private void OnSlot03Click(object sender, EventArgs e)
        {
            // For a button reading " 3 ", the lookup below uses 3 while kvm and mzv receive " 3 "
            // with its spaces.
            string soban = Cls.get_button_Topping_name(SlotButton03);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                // SlotButton03 is passed here, the same button that was read above.
                InstanceHolder070.mzv(this, soban, SlotButton03);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton03);
            }
        }

        /// <summary>
        /// SlotButton04's handler; only the button it reads and the button given to mzv differ from
        /// the other handlers.
        /// </summary>
        private void OnSlot04Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton04);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            // The lookup goes through the form's connection field, the same field used by every
            // slot handler in this group.
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton04);
            }
            else
            {
                // Reached when the query found at least one row for this number with
                // trangthai_macdinh = 0.
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton04);
            }
        }

        /// <summary>
        /// SlotButton05's handler, with the same two-way choice between frmdatban_cashier_them and
        /// frmdatban_cashier_sua.
        /// </summary>
        private void OnSlot05Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton05);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            // A reading of "05" keeps its leading zero in the query text, because SqlNumber
            // returns digits as they are.
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton05);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                // The sua form receives the raw button text here, not the cleaned value used in
                // the query.
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton05);
            }
        }

        /// <summary>
        /// SlotButton06's handler; the lookup, the form setup, lzp and mzv all run on each click.
        /// </summary>
        private void OnSlot06Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton06);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                // mzv is called even when the form from the line above was closed without any
                // change.
                InstanceHolder070.mzv(this, soban, SlotButton06);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton06);
            }
        }

        /// <summary>
        /// SlotButton07's handler, reading the number from SlotButton07 and passing the same button
        /// to mzv.
        /// </summary>
        private void OnSlot07Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton07);
            // A button whose text is empty gives "soban = NULL" here and so leads to
            // frmdatban_cashier_them.
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton07);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                // Set before lzp receives the form, so the form holds the number from the start.
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton07);
            }
        }

        /// <summary>
        /// SlotButton08's handler, built the same way as the other twenty-nine.
        /// </summary>
        private void OnSlot08Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton08);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                // cmbban is given the raw soban here, the same value kvm gets in the other branch.
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton08);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton08);
            }
        }

        /// <summary>
        /// SlotButton09's handler; it reads SlotButton09 and passes SlotButton09 to mzv on both
        /// branches.
        /// </summary>
        private void OnSlot09Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton09);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            // Only Rows.Count is used; columns of the returned rows are not read in this handler.
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton09);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton09);
            }
        }

        /// <summary>
        /// SlotButton10's handler, with the same lookup-then-form flow as the other slot handlers.
        /// </summary>
        private void OnSlot10Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton10);
            // A reading of "10" becomes the literal 10 in the where clause; a reading of "10a"
            // becomes NULL.
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton10);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                // Unlike the other branch, the sua form is told the number directly through its
                // soban field.
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton10);
            }
        }

        /// <summary>
        /// SlotButton11's handler; same steps and order as the SlotButton01 handler.
        /// </summary>
        private void OnSlot11Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton11);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                // lzp receives the form after USER and cmbban are set, as on every branch.
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton11);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton11);
            }
        }

        /// <summary>
        /// SlotButton12's handler, differing from the others only in the button it reads and passes
        /// on.
        /// </summary>
        private void OnSlot12Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton12);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                // The clicked button is passed together with the raw number, so mzv gets both the
                // text and the control it came from.
                InstanceHolder070.mzv(this, soban, SlotButton12);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton12);
            }
        }

        /// <summary>
        /// SlotButton13's handler; the form it opens depends on whether the lookup returns any row.
        /// </summary>
        private void OnSlot13Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton13);
            // Digits only reach the query; a plus sign, as in "+13", fails SqlNumber's check and
            // gives NULL.
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton13);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton13);
            }
        }

        /// <summary>
        /// SlotButton14's handler, reading SlotButton14 for the number.
        /// </summary>
        private void OnSlot14Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton14);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton14);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                // taikhoan_danhsachban is copied into USER on this branch too, so both forms get
                // the same value.
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton14);
            }
        }

        /// <summary>
        /// SlotButton15's handler, with the same lookup and form choice as the other slot handlers.
        /// </summary>
        private void OnSlot15Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton15);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                // Runs once the form step is over; this is the last step on this branch.
                InstanceHolder070.mzv(this, soban, SlotButton15);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton15);
            }
        }

        /// <summary>
        /// SlotButton16's handler; SlotButton16 is both the source of soban and the button given to
        /// mzv.
        /// </summary>
        private void OnSlot16Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton16);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            // Each click runs a fresh lookup, so the branch follows whatever the table holds at
            // that moment.
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton16);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton16);
            }
        }

        /// <summary>
        /// SlotButton17's handler, built on the same pattern as its neighbours.
        /// </summary>
        private void OnSlot17Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton17);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton17);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                // The sua form's soban gets the untrimmed text; for " 17" it is " 17" while the
                // query used 17.
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton17);
            }
        }

        /// <summary>
        /// SlotButton18's handler; the lookup, the form choice and the mzv call follow the shared
        /// order.
        /// </summary>
        private void OnSlot18Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton18);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                // mzv gets SlotButton18, the same control whose text supplied soban.
                InstanceHolder070.mzv(this, soban, SlotButton18);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton18);
            }
        }

        /// <summary>
        /// SlotButton19's handler, reading SlotButton19 for the number.
        /// </summary>
        private void OnSlot19Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton19);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                // Called after lzp on both branches, whatever kq holds.
                InstanceHolder070.mzv(this, soban, SlotButton19);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton19);
            }
        }

        /// <summary>
        /// SlotButton20's handler; same steps and order as the other slot handlers.
        /// </summary>
        private void OnSlot20Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton20);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            // No matching row, including when SqlNumber gave NULL, selects frmdatban_cashier_them
            // below.
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton20);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton20);
            }
        }

        /// <summary>
        /// SlotButton21's handler, reading SlotButton21 for the number.
        /// </summary>
        private void OnSlot21Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton21);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton21);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                // Only the sua form carries the number in a field as well as through kvm on
                // cmbban.
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton21);
            }
        }

        /// <summary>
        /// SlotButton22's handler; its two branches differ only in the form type and the soban
        /// assignment.
        /// </summary>
        private void OnSlot22Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton22);
            // The text passed to mpd is the SqlNumber result, never the raw button text.
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton22);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton22);
            }
        }

        /// <summary>
        /// SlotButton23's handler, with the same flow as the others in this group.
        /// </summary>
        private void OnSlot23Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton23);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                // SlotButton23 is passed so that mzv gets the same control that was clicked.
                InstanceHolder070.mzv(this, soban, SlotButton23);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton23);
            }
        }

        /// <summary>
        /// SlotButton24's handler; it reads SlotButton24 and passes SlotButton24 to mzv.
        /// </summary>
        private void OnSlot24Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton24);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton24);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                // Assigned before kvm runs on cmbban, the same order as in every sua branch.
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton24);
            }
        }

        /// <summary>
        /// SlotButton25's handler, following the shared lookup and form steps.
        /// </summary>
        private void OnSlot25Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton25);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            // Two or more matching rows take the same path as one.
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton25);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton25);
            }
        }

        /// <summary>
        /// SlotButton26's handler, reading SlotButton26 for the number.
        /// </summary>
        private void OnSlot26Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton26);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                // Uses the raw soban, not the SqlNumber result, for mzv.
                InstanceHolder070.mzv(this, soban, SlotButton26);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton26);
            }
        }

        /// <summary>
        /// SlotButton27's handler; same sequence as the SlotButton01 handler.
        /// </summary>
        private void OnSlot27Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton27);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                // kvm on cmbban runs after USER is set and before lzp.
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton27);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton27);
            }
        }

        /// <summary>
        /// SlotButton28's handler, with the same lookup and form choice.
        /// </summary>
        private void OnSlot28Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton28);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton28);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                // The call is the same as on the other branch, so the step after the form does not
                // depend on which form was shown.
                InstanceHolder070.mzv(this, soban, SlotButton28);
            }
        }

        /// <summary>
        /// SlotButton29's handler, reading SlotButton29 for the number.
        /// </summary>
        private void OnSlot29Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton29);
            // A button text with inner spaces, such as "2 9", fails the digit check and queries
            // with NULL.
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton29);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton29);
            }
        }

        /// <summary>
        /// SlotButton30's handler, the last of the thirty; it reads SlotButton30 and passes
        /// SlotButton30 to mzv.
        /// </summary>
        private void OnSlot30Click(object sender, EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(SlotButton30);
            string cau_query = QueryBuilder.mpd("select * from SoBan_Cashier where soban = ", SqlNumber(soban), " and trangthai_macdinh = 0 ");
            // The rows from lgb decide the branch below, the same test used in every handler.
            DataTable data = SingletonHolder408.lgb(connection, cau_query);
            if (data.Rows.Count == 0)
            {
                frmdatban_cashier_them datban = new frmdatban_cashier_them();
                datban.USER = taikhoan_danhsachban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                InstanceHolder070.mzv(this, soban, SlotButton30);
            }
            else
            {
                frmdatban_cashier_sua datban = new frmdatban_cashier_sua();
                datban.USER = taikhoan_danhsachban;
                datban.soban = soban;
                Holder358.kvm(datban.cmbban, soban);
                DialogResult kq = DialogRunner.lzp(datban);
                // The last step of this handler: mzv receives this form, the raw number and
                // SlotButton30.
                InstanceHolder070.mzv(this, soban, SlotButton30);
            }
        }
    }
}
