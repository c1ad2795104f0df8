/*
 * Handles clicks on thirty table buttons of a table-list form, with one handler per button and the
 * same steps in each. A handler reads its button's text and doubles any single quotes with
 * EscapeSql. It passes that escaped copy to JALVENEX.clsXetNguoiDung.layslban and runs the string
 * that comes back through Functions.ExecuteReturnDataTable on the form's connection field. The
 * value that Functions.dongtb gives for the resulting table picks the form to open: above 1 opens
 * frmdatban_cashier_sua, otherwise frmdatban_cashier_them. Both forms get taikhoan_danhsachban as
 * USER and the unescaped text through cmbban. After frm_loader.Open_Form returns, either branch
 * calls JALVENEX.Functions.Chay_danhsachbantheovitri with this form, the text and the same button.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Connect_Server;
using CauHinhSerVer_version2;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban_new : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Doubles every single quote so the text can go inside a quoted SQL literal. For example,
        /// B'2 becomes B''2, and text with no quote comes back unchanged. A null value is returned
        /// as null instead of reaching Replace, which would throw on it.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Acts on tableButton13 no matter which control raised the event, because sender is never
        /// read. If this handler were attached to another button, it would still open the forms for
        /// tableButton13's text.
        /// </summary>
        private void OnTable1Click(object sender, System.EventArgs e)
        {
            string soban;
            // Cstr over GetButtonText gives the table text. That one value is used three times:
            // escaped for the query, and unescaped for the forms and for the list call.
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton13));
            string sls;
            // Only the escaped copy goes into the query string. A text like A'1 is sent here as
            // A''1, while soban keeps A'1 for cmbban, the soban property and
            // Chay_danhsachbantheovitri.
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            // Runs the built string on the form's connection field. Nothing in this handler
            // catches an exception, so a failing query ends the click before either form is
            // created.
            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // The test is strict, so it needs two or more. A value of 3 takes the edit branch, and
            // 1 or 0 takes the add branch below. Cbool is applied to the result of the comparison.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                // USER and soban are both set before Open_Form, so the edit form already holds the
                // account and the table text when it is shown.
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                // Loads the table text into the edit form's cmbban before the form is opened.
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                // Runs once Open_Form has returned, whatever DialogResult it gave, and passes this
                // form, the text and tableButton13.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton13);
            }

            else
            {
                // Reached when dongtb gives 1 or less. Unlike the edit branch, this form gets no
                // soban property; the table text reaches it only through cmbban.
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Same call as at the end of the edit branch, so the list call follows whichever
                // form was opened.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton13);
            }
        }


        /// <summary>
        /// Same steps as OnTable1Click, but the text comes from tableButton22 and tableButton22 is
        /// what both branches pass to Chay_danhsachbantheovitri. sender is not used.
        /// </summary>
        private void OnTable2Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton22));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // Worked case: a value of 2 passes > 1 and opens frmdatban_cashier_sua with soban set.
            // A value of 1 fails the test and opens frmdatban_cashier_them.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton22);
            }

            else
            {
                // The add form receives USER and the cmbban entry, but no soban value.
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton22);
            }
        }


        /// <summary>
        /// Reads tableButton32 for the table text. It hands that same button to
        /// Chay_danhsachbantheovitri after Open_Form returns in either branch.
        /// </summary>
        private void OnTable3Click(object sender, System.EventArgs e)
        {
            string soban;
            // If soban were null here, EscapeSql would pass null on to layslban unchanged instead
            // of throwing.
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton32));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // Exactly 1 still fails this test and leads to the add form. Only values from 2 up
            // open the edit form.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                // The list call comes after Open_Form in this order, so it sees the table only
                // once the edit form has returned.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton32);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton32);
            }
        }


        /// <summary>
        /// Handler for tableButton4. Apart from the button it reads and passes on, each step
        /// matches the other OnTableNClick handlers.
        /// </summary>
        private void OnTable4Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton4));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // With a value of 5, the edit form opens. With 0, the add form opens, the same as with
            // 1.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                // Chay_danhsachbantheovitri below runs whatever DialogResult Open_Form returns,
                // including a cancel.
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton4);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton4);
            }
        }


        /// <summary>
        /// Reads and passes on tableButton5. The click's sender and EventArgs play no part in the
        /// result.
        /// </summary>
        private void OnTable5Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton5));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            // An exception from the query leaves this handler at once. No form is created and the
            // list call is not reached.
            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                // soban is given to the edit form unescaped, so a quote in the text reaches the
                // form as typed.
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton5);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                // cmbban is filled before Open_Form, so the add form opens with this table's text
                // already loaded.
                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton5);
            }
        }


        /// <summary>
        /// Works on tableButton100. The text read from it drives the query, the choice of form and
        /// the list call.
        /// </summary>
        private void OnTable6Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton100));
            string sls;
            // The escaped text is passed to layslban together with an empty second argument, as in
            // every handler here.
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // The edit form needs dongtb above 1. For example, 2 opens frmdatban_cashier_sua,
            // while 1 opens frmdatban_cashier_them.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton100);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // The add branch ends with the same list call on tableButton100 as the edit
                // branch.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton100);
            }
        }


        /// <summary>
        /// Handler for tableButton101, following the same query-then-form order as the other
        /// handlers.
        /// </summary>
        private void OnTable7Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton101));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // A value of 4 goes to the edit branch. Any value of 1 or less, including 0, goes to
            // the add branch.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                // cmbban gets the table text before Open_Form, just as in the add branch below.
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton101);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Called after the add form's Open_Form returns, with this form, soban and
                // tableButton101.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton101);
            }
        }


        /// <summary>
        /// Reads tableButton102. Nothing from sender is used, so the button named here alone
        /// decides the table text.
        /// </summary>
        private void OnTable8Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton102));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            // The DataTable comes from the connection field, so every handler in this form queries
            // through that one connection.
            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                // The soban property is set only on the edit form; the add form in the other
                // branch has no such assignment.
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton102);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Runs whether the add form returned OK, Cancel or any other DialogResult.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton102);
            }
        }


        /// <summary>
        /// Handler for tableButton103, with the same branch rule as its neighbours: above 1 opens
        /// the edit form, otherwise the add form.
        /// </summary>
        private void OnTable9Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton103));
            string sls;
            // A text such as X'9 is sent to layslban as X''9, while the unescaped X'9 is kept for
            // the forms.
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // For example, 3 opens the edit form, and 1 or 0 open the add form.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton103);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Passes tableButton103 so the list call is tied to the same button that was read.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton103);
            }
        }


        /// <summary>
        /// Reads tableButton10 for the table text and passes tableButton10 to both list calls.
        /// </summary>
        private void OnTable10Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton10));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            // If the query throws, neither frmdatban_cashier_sua nor frmdatban_cashier_them is
            // built.
            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // Two or more leads to the edit form; one or none leads to the add form.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton10);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                // The add form gets the table text only through cmbban, loaded before it opens.
                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton10);
            }
        }


        /// <summary>
        /// Handler bound in code to tableButton105. Each step matches OnTable1Click except for the
        /// button.
        /// </summary>
        private void OnTable11Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton105));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            // The query result is the only input to the branch choice below; nothing else from the
            // form is checked.
            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                // Open_Form takes the prepared edit form, with USER, soban and cmbban already set.
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton105);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Runs after the add form returns and receives this form, soban and
                // tableButton105.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton105);
            }
        }


        /// <summary>
        /// Reads tableButton106 and uses that button's text throughout the handler.
        /// </summary>
        private void OnTable12Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton106));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // Worked case: 6 gives true and the edit form opens; 1 gives false and the add form
            // opens.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                // The same three arguments are passed here and at the end of the add branch.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton106);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                // The add form is opened only after USER and cmbban are set on it.
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton106);
            }
        }


        /// <summary>
        /// Handler for tableButton107. sender is ignored, so the button is fixed here rather than
        /// taken from the event.
        /// </summary>
        private void OnTable13Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton107));
            string sls;
            // The escaped text goes into the query. The original text is what both forms and the
            // list call receive.
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // A strict greater-than: exactly 1 goes to the add branch.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton107);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Closes the add path with the same call to Chay_danhsachbantheovitri that the
                // edit path makes.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton107);
            }
        }


        /// <summary>
        /// Reads tableButton108. Its text is the only per-button input to the query and the forms.
        /// </summary>
        private void OnTable14Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton108));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            // A failure on the connection propagates out of this handler, because no try/catch
            // wraps it.
            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                // The edit form gets soban as well as cmbban; the add form below gets only cmbban.
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton108);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Runs after Open_Form returns, whatever the result, passing tableButton108.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton108);
            }
        }


        /// <summary>
        /// Handler for tableButton109, built on the same read, query, choose and refresh order.
        /// </summary>
        private void OnTable15Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton109));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // For 2 or more, frmdatban_cashier_sua opens; for 0 or 1, frmdatban_cashier_them
            // opens.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                // The DialogResult kept in ketqua does not change which steps follow; the list
                // call below always runs.
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton109);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                // Fills cmbban on the add form before Open_Form is called.
                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton109);
            }
        }


        /// <summary>
        /// Reads tableButton110 and passes that same button to the list call in both branches.
        /// </summary>
        private void OnTable16Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton110));
            string sls;
            // With text containing no quote, the escaped copy equals soban, so the query and the
            // forms see the same text.
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // Worked case: 2 opens the edit form; 1 opens the add form.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton110);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Ends the add branch with the list call on tableButton110.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton110);
            }
        }


        /// <summary>
        /// Handler for tableButton111. Every step after the button read is shared with the other
        /// handlers.
        /// </summary>
        private void OnTable17Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton111));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            // The query runs before any form is created, so its result is known before the choice
            // is made.
            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // Exactly 1 does not pass this test and leads to the add form.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton111);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Called once the add form's Open_Form has returned.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton111);
            }
        }


        /// <summary>
        /// Reads tableButton112. The event arguments are not consulted.
        /// </summary>
        private void OnTable18Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton112));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            // An exception from ExecuteReturnDataTable ends the click with no form shown and no
            // list call.
            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                // USER is set on the edit form before it opens, just as it is on the add form
                // below.
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton112);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                // Opens the add form only after USER and cmbban are in place.
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton112);
            }
        }


        /// <summary>
        /// Handler for tableButton113, with the same threshold of more than one.
        /// </summary>
        private void OnTable19Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton113));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            // The DataTable from the connection field is what dongtb is applied to in the next
            // step.
            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // For example, 3 opens the edit form, and 1 opens the add form.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton113);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Passes this form, soban and tableButton113 after the add form returns.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton113);
            }
        }


        /// <summary>
        /// Reads tableButton114 for the table text used in the query and the forms.
        /// </summary>
        private void OnTable20Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton114));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // Two or more opens frmdatban_cashier_sua with soban set; otherwise
            // frmdatban_cashier_them opens without it.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                // Runs after the edit form returns, whatever the DialogResult was.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton114);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                // Loads the text into cmbban before the add form is shown.
                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton114);
            }
        }


        /// <summary>
        /// Handler for tableButton115. sender is never read.
        /// </summary>
        private void OnTable21Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton115));
            string sls;
            // A quote in the button text is doubled only in this copy; soban stays as read.
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // 0 and 1 both take the add branch; 2 and above take the edit branch.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton115);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Same list call as in the edit branch, passing tableButton115.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton115);
            }
        }


        /// <summary>
        /// Reads tableButton116 and passes it on to both list calls.
        /// </summary>
        private void OnTable22Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton116));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            // A thrown exception here skips every later step in the handler.
            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                // soban is given to the edit form unescaped, as read from the button.
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton116);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Runs after the add form returns, with tableButton116.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton116);
            }
        }


        /// <summary>
        /// Handler for tableButton117, same query and branch rule as the others.
        /// </summary>
        private void OnTable23Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton117));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // Worked case: 4 opens the edit form; 0 opens the add form.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                // The edit form is opened after all three values are set on it.
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton117);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Closes the add branch with the list call on tableButton117.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton117);
            }
        }


        /// <summary>
        /// Reads tableButton118. Only that button's text varies between this handler and its
        /// neighbours.
        /// </summary>
        private void OnTable24Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton118));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // Strictly more than 1 opens the edit form; 1 itself opens the add form.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                // Called after Open_Form returns, passing tableButton118.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton118);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                // cmbban gets the text before the add form opens.
                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton118);
            }
        }


        /// <summary>
        /// Handler for tableButton119, ignoring sender.
        /// </summary>
        private void OnTable25Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton119));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            // The query result alone decides which form is built.
            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // For example, 2 opens frmdatban_cashier_sua, and 1 opens frmdatban_cashier_them.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton119);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Runs after the add form returns, with tableButton119.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton119);
            }
        }


        /// <summary>
        /// Reads tableButton120 and passes it to both list calls.
        /// </summary>
        private void OnTable26Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton120));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            // An exception from the query leaves the handler before any form exists.
            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                // The edit form gets soban; the add form in the else branch does not.
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton120);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Same list call as the edit branch, on tableButton120.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton120);
            }
        }


        /// <summary>
        /// Handler for tableButton121, with the same read, query and branch steps.
        /// </summary>
        private void OnTable27Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton121));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // 3 takes the edit branch; 1 or 0 take the add branch.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                // The list call below runs whatever this Open_Form returns.
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton121);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                // Fills the add form's cmbban before it is shown.
                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton121);
            }
        }


        /// <summary>
        /// Reads tableButton122. sender plays no part.
        /// </summary>
        private void OnTable28Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton122));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            // The connection field is shared by every handler here, and each runs its own query on
            // it.
            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // Exactly 1 leads to the add form; only 2 and up lead to the edit form.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton122);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Runs after the add form returns, passing tableButton122.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton122);
            }
        }


        /// <summary>
        /// Handler for tableButton123, following the same order as OnTable1Click.
        /// </summary>
        private void OnTable29Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton123));
            string sls;
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            // A failing query stops the handler before either form is created.
            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // Worked case: 5 opens the edit form; 1 opens the add form.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton123);
            }

            else
            {
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Closes the add branch with the list call on tableButton123.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton123);
            }
        }


        /// <summary>
        /// Reads tableButton124, the last handler here, and uses that button for both list calls.
        /// </summary>
        private void OnTable30Click(object sender, System.EventArgs e)
        {
            string soban;
            soban = JALVENEX.Functions.Cstr(JALVENEX.Functions.GetButtonText(tableButton124));
            string sls;
            // The escaped copy feeds layslban; the forms and the list call get the text as read.
            sls = JALVENEX.clsXetNguoiDung.layslban(EscapeSql(soban), "");     //lấy số lượng bàn

            System.Data.DataTable sltb;

            sltb = Functions.ExecuteReturnDataTable(connection, sls);

            // 2 or more opens frmdatban_cashier_sua; 0 or 1 opens frmdatban_cashier_them.
            if (JALVENEX.Functions.Cbool((Functions.dongtb(sltb)) > 1))
            {

                frmdatban_cashier_sua frmdatban_cashier_sua = new frmdatban_cashier_sua();
                frmdatban_cashier_sua.USER = taikhoan_danhsachban;
                frmdatban_cashier_sua.soban = soban;
                JALVENEX.Functions.txttoDataTable(frmdatban_cashier_sua.cmbban, soban);
                System.Windows.Forms.DialogResult ketqua = frm_loader.Open_Form(frmdatban_cashier_sua);
                // Runs after the edit form returns, whatever its DialogResult, with
                // tableButton124.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton124);
            }

            else
            {
                // The add form gets USER and cmbban but no soban property.
                frmdatban_cashier_them f = new frmdatban_cashier_them();
                f.USER = taikhoan_danhsachban;

                JALVENEX.Functions.txttoDataTable(f.cmbban, soban);
                System.Windows.Forms.DialogResult tl = frm_loader.Open_Form(f);

                // Same list call as in the edit branch, so either path ends with it.
                JALVENEX.Functions.Chay_danhsachbantheovitri(this, soban, tableButton124);
            }
        }
    }
}
