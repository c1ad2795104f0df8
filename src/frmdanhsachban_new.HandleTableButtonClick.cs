/*
 * Handles clicks on thirty table buttons of frmdanhsachban_new, and every handler follows the same
 * path. It derives the string soban from its own button through obj_resize.scaling_to_normal and
 * cls_KP_Convert.chuyendoi_VNI_Unico. It then builds a query with cls_ban.loaiban over
 * cls_ban.Laybangoc() and runs it on the form's shared connection through cls_kh.hienthitable. If
 * the result has rows, a frmdatban_cashier_sua form from Manager is shown with USER and soban set;
 * otherwise a frmdatban_cashier_them form is shown with USER only. In both cases soban is added to
 * the form's cmbban list before the form is shown, and the button is restyled through
 * obj_status_annalyser.load_style after show_Dialog returns.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using DevComponents.DotNetBar;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban_new : OfficeForm
    {
        /// <summary>
        /// Click handler for TableButton111. The body never reads sender, so the button it acts on
        /// is fixed by the field named in the code. Wiring this handler to another control would
        /// still use TableButton111's soban and restyle TableButton111.
        /// </summary>
        private void HandleTableButton1Click(object sender, EventArgs e)
        {
            // soban is derived from TableButton111 by obj_resize.scaling_to_normal and then passed
            // through chuyendoi_VNI_Unico. The converted string is the one used for the query, the
            // form fields, the cmbban entry and the restyle, so all four see the same value.
            string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton111));
            // cls_ban.loaiban builds the query text from cls_ban.Laybangoc(), soban and the
            // separator ";". Only the row count of its result is used below, never the row
            // contents.
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            // The query runs on each click against the connection field shared with the rest of
            // the form, so the branch choice reflects the data at click time. If hienthitable
            // throws, the exception leaves this handler before either form is created.
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // The row count is compared as text: it goes through Nulldata and
            // chuyendoi_int_to_string and is tested against "0". A result with rows takes this
            // branch, and an empty result takes the else branch, as long as those helpers return
            // the count as its decimal text.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                // Rows exist for soban, so Manager.frmdatban_cashier_sua_create supplies the form
                // instance. USER and soban are set before show_Dialog so the form holds them when
                // it opens.
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                // USER receives this form's taikhoan_danhsachban field, the same value passed in
                // both branches.
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                // soban is inserted into the form's cmbban list before show_Dialog, so the list
                // already holds it when the form appears.
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // Restyles TableButton111 for soban only after show_Dialog returns. If show_Dialog
                // waits for the form to close, the button picks up whatever the form changed.
                obj_status_annalyser.load_style(this, soban, TableButton111);

            }
            else
            {
                // No rows for soban, so a frmdatban_cashier_them form from Manager is used
                // instead. Unlike the other branch, no soban field is assigned here; soban reaches
                // this form only through the cmbban entry.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                // As in the other branch, cmbban receives soban before the form is shown.
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                // Both branches end with the same restyle of TableButton111, so the button is
                // refreshed whichever form was shown.
                obj_status_annalyser.load_style(this, soban, TableButton111);
            }


        }

        /// <summary>
        /// Click handler for TableButton210, with the same steps as the TableButton111 handler.
        /// Only the button field differs, and it is named in both the soban line and both restyle
        /// calls.
        /// </summary>
        private void HandleTableButton2Click(object sender, EventArgs e)
        {
           // soban here comes from TableButton210. Changing the button means editing this line and
           // both load_style calls together, or the query and the restyle would refer to different
           // buttons.
           string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton210));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // Branch choice: a count whose text is not "0" opens frmdatban_cashier_sua, and "0"
            // opens frmdatban_cashier_them.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                // Only this branch passes soban through a field as well as through cmbban.
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton210);

            }
            else
            {
                // Empty result for the TableButton210 value, so a frmdatban_cashier_them form is
                // shown without a soban field.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                // The restyle targets TableButton210, the same button soban was read from.
                obj_status_annalyser.load_style(this, soban, TableButton210);

            }
        }

        /// <summary>
        /// Click handler for TableButton33; sender is ignored and the button is fixed in the body.
        /// </summary>
        private void HandleTableButton3Click(object sender, EventArgs e)
        {
           // The TableButton33 value is normalised by scaling_to_normal and chuyendoi_VNI_Unico
           // before any query or form sees it.
           string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton33));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // The query result decides between frmdatban_cashier_sua (rows found) and
            // frmdatban_cashier_them (no rows).
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // Restyle of TableButton33 after the frmdatban_cashier_sua form returns.
                obj_status_annalyser.load_style(this, soban, TableButton33);

            }
            else
            {
                // No rows: frmdatban_cashier_them receives USER and the cmbban entry only.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton33);

            }
        }

        /// <summary>
        /// Click handler for TableButton43, following the same query, branch and restyle sequence.
        /// </summary>
        private void HandleTableButton4Click(object sender, EventArgs e)
        {
           // soban for this handler is read from TableButton43.
           string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton43));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // A fresh query runs on every click, so the second click on the same button can open a
            // different form than the first if the data changed in between.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // Restyles TableButton43 once the frmdatban_cashier_sua form has been shown.
                obj_status_annalyser.load_style(this, soban, TableButton43);

            }
            else
            {
                // frmdatban_cashier_them path for TableButton43 when the query returns no rows.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton43);

            }

        }

        /// <summary>
        /// Click handler for TableButton53, same sequence as the other table buttons.
        /// </summary>
        private void HandleTableButton5Click(object sender, EventArgs e)
        {
          // The TableButton53 value goes through both conversions before use.
          string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton53));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // The count check selects frmdatban_cashier_sua when rows exist and
            // frmdatban_cashier_them otherwise.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // TableButton53 is restyled in this branch and in the else branch alike.
                obj_status_annalyser.load_style(this, soban, TableButton53);

            }
            else
            {
                // frmdatban_cashier_them is created through Manager when nothing matches soban.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton53);

            }
        }

        /// <summary>
        /// Click handler for TableButton63; only the button field distinguishes it from its
        /// neighbours.
        /// </summary>
        private void HandleTableButton6Click(object sender, EventArgs e)
        {
          // soban is taken from TableButton63.
          string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton63));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // String comparison of the converted row count against "0" decides the branch.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                // soban is handed to frmdatban_cashier_sua directly, in addition to the cmbban
                // entry on the next line.
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton63);

            }
            else
            {
                // No rows, so frmdatban_cashier_them is shown for the TableButton63 value.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton63);

            }

        }

        /// <summary>
        /// Click handler for TableButton73.
        /// </summary>
        private void HandleTableButton7Click(object sender, EventArgs e)
        {
            // soban is derived from TableButton73 through scaling_to_normal and
            // chuyendoi_VNI_Unico.
            string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton73));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // A query with rows opens frmdatban_cashier_sua; an empty one opens
            // frmdatban_cashier_them.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // The restyle comes after show_Dialog, so it runs only once that call has
                // returned.
                obj_status_annalyser.load_style(this, soban, TableButton73);

            }
            else
            {
                // frmdatban_cashier_them path, which never receives a soban field.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton73);

            }
        }

        /// <summary>
        /// Click handler for TableButton83.
        /// </summary>
        private void HandleTableButton8Click(object sender, EventArgs e)
        {
           // soban here comes from TableButton83.
           string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton83));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // Same count-as-text test used by every handler in this class.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // Restyles TableButton83 for soban.
                obj_status_annalyser.load_style(this, soban, TableButton83);

            }
            else
            {
                // frmdatban_cashier_them is used when the TableButton83 query returns nothing.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton83);

            }

        }

        /// <summary>
        /// Click handler for TableButton93.
        /// </summary>
        private void HandleTableButton9Click(object sender, EventArgs e)
        {
            // The TableButton93 value feeds the query, the forms and the restyle.
            string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton93));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // The branch depends on whether the converted count reads "0".
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // TableButton93 is restyled after the frmdatban_cashier_sua form returns.
                obj_status_annalyser.load_style(this, soban, TableButton93);

            }
            else
            {
                // Empty result for TableButton93, so frmdatban_cashier_them is used.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton93);

            }
        }

        /// <summary>
        /// Click handler for TableButton104.
        /// </summary>
        private void HandleTableButton10Click(object sender, EventArgs e)
        {
         // soban is read from TableButton104.
         string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton104));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // Rows for soban select frmdatban_cashier_sua, and none select frmdatban_cashier_them.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // Restyles TableButton104 in the rows-found branch.
                obj_status_annalyser.load_style(this, soban, TableButton104);

            }
            else
            {
                // frmdatban_cashier_them path for TableButton104.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton104);

            }
        }

        /// <summary>
        /// Click handler for TableButton114.
        /// </summary>
        private void HandleTableButton11Click(object sender, EventArgs e)
        {
           // The TableButton114 value is converted before it is used anywhere.
           string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton114));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // Count text compared with "0" to choose the form.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // TableButton114 is restyled once show_Dialog returns.
                obj_status_annalyser.load_style(this, soban, TableButton114);

            }
            else
            {
                // No match, so frmdatban_cashier_them receives only USER and the cmbban entry.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton114);

            }

        }

        /// <summary>
        /// Click handler for TableButton124.
        /// </summary>
        private void HandleTableButton12Click(object sender, EventArgs e)
        {
           // soban comes from TableButton124.
           string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton124));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // This handler re-queries on each click rather than reusing an earlier result.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // Restyles TableButton124 after the frmdatban_cashier_sua form.
                obj_status_annalyser.load_style(this, soban, TableButton124);

            }
            else
            {
                // frmdatban_cashier_them is shown when the TableButton124 query is empty.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton124);

            }

        }

        /// <summary>
        /// Click handler for TableButton134.
        /// </summary>
        private void HandleTableButton13Click(object sender, EventArgs e)
        {
           // The TableButton134 value passes through both conversion steps.
           string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton134));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // The row check selects which of the two Manager-created forms is shown.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // TableButton134 is restyled in both branches.
                obj_status_annalyser.load_style(this, soban, TableButton134);

            }
            else
            {
                // frmdatban_cashier_them path for TableButton134.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton134);

            }

        }
        /// <summary>
        /// Click handler for TableButton144.
        /// </summary>
        private void HandleTableButton14Click(object sender, EventArgs e)
        {
           // soban is derived from TableButton144.
           string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton144));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // A converted count other than "0" leads to frmdatban_cashier_sua.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // Restyles TableButton144 for soban after the form.
                obj_status_annalyser.load_style(this, soban, TableButton144);

            }
            else
            {
                // Otherwise frmdatban_cashier_them is shown for the TableButton144 value.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton144);

            }
        }
        /// <summary>
        /// Click handler for TableButton154.
        /// </summary>
        private void HandleTableButton15Click(object sender, EventArgs e)
        {
             // soban is read from TableButton154.
             string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton154));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // The same count-as-text branch used throughout this class.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // TableButton154 is restyled after show_Dialog returns.
                obj_status_annalyser.load_style(this, soban, TableButton154);

            }
            else
            {
                // No rows, so the frmdatban_cashier_them form is shown.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton154);

            }
        }

        /// <summary>
        /// Click handler for TableButton164.
        /// </summary>
        private void HandleTableButton16Click(object sender, EventArgs e)
        {
          // The TableButton164 value is normalised before the query.
          string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton164));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // Rows found means frmdatban_cashier_sua; none means frmdatban_cashier_them.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // Restyles TableButton164.
                obj_status_annalyser.load_style(this, soban, TableButton164);

            }
            else
            {
                // frmdatban_cashier_them path for TableButton164.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton164);

            }
        }

        /// <summary>
        /// Click handler for TableButton174.
        /// </summary>
        private void HandleTableButton17Click(object sender, EventArgs e)
        {
           // soban comes from TableButton174.
           string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton174));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // Branch decided by the converted row count against "0".
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // TableButton174 is restyled after the frmdatban_cashier_sua form.
                obj_status_annalyser.load_style(this, soban, TableButton174);

            }
            else
            {
                // Empty result for TableButton174, so frmdatban_cashier_them is used.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton174);

            }

        }

        /// <summary>
        /// Click handler for TableButton184.
        /// </summary>
        private void HandleTableButton18Click(object sender, EventArgs e)
        {
         // soban is derived from TableButton184.
         string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton184));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // Same query-then-branch step as the other handlers.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // Restyles TableButton184 for soban.
                obj_status_annalyser.load_style(this, soban, TableButton184);

            }
            else
            {
                // frmdatban_cashier_them path for TableButton184.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton184);

            }
        }

        /// <summary>
        /// Click handler for TableButton194.
        /// </summary>
        private void HandleTableButton19Click(object sender, EventArgs e)
        {
          // The TableButton194 value drives this handler.
          string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton194));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // A count whose text is not "0" selects frmdatban_cashier_sua.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // TableButton194 is restyled after show_Dialog.
                obj_status_annalyser.load_style(this, soban, TableButton194);

            }
            else
            {
                // No match, so frmdatban_cashier_them is shown.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton194);

            }
        }

        /// <summary>
        /// Click handler for TableButton204.
        /// </summary>
        private void HandleTableButton20Click(object sender, EventArgs e)
        {
            // soban is read from TableButton204.
            string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton204));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // The query result chooses between the two forms.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // Restyles TableButton204 in the rows-found branch.
                obj_status_annalyser.load_style(this, soban, TableButton204);

            }
            else
            {
                // frmdatban_cashier_them path for TableButton204.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton204);

            }
        }

        /// <summary>
        /// Click handler for TableButton214.
        /// </summary>
        private void HandleTableButton21Click(object sender, EventArgs e)
        {
          // soban comes from TableButton214.
          string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton214));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // Count-as-text check against "0".
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // TableButton214 is restyled after the form returns.
                obj_status_annalyser.load_style(this, soban, TableButton214);

            }
            else
            {
                // Empty result, so frmdatban_cashier_them is used for TableButton214.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton214);

            }

        }

        /// <summary>
        /// Click handler for TableButton224.
        /// </summary>
        private void HandleTableButton22Click(object sender, EventArgs e)
        {
           // The TableButton224 value is converted before use.
           string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton224));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // Rows select frmdatban_cashier_sua, and no rows select frmdatban_cashier_them.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // Restyles TableButton224.
                obj_status_annalyser.load_style(this, soban, TableButton224);

            }
            else
            {
                // frmdatban_cashier_them path for TableButton224.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton224);

            }

        }

        /// <summary>
        /// Click handler for TableButton234.
        /// </summary>
        private void HandleTableButton23Click(object sender, EventArgs e)
        {
            // soban is derived from TableButton234.
            string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton234));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // Same branch test as every other handler here.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // TableButton234 is restyled after show_Dialog.
                obj_status_annalyser.load_style(this, soban, TableButton234);

            }
            else
            {
                // No rows, so frmdatban_cashier_them is shown for TableButton234.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton234);

            }
        }

        /// <summary>
        /// Click handler for TableButton244.
        /// </summary>
        private void HandleTableButton24Click(object sender, EventArgs e)
        {
           // soban comes from TableButton244.
           string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton244));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // The converted count decides which form opens.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // Restyles TableButton244 for soban.
                obj_status_annalyser.load_style(this, soban, TableButton244);

            }
            else
            {
                // frmdatban_cashier_them path for TableButton244.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton244);

            }

        }

        /// <summary>
        /// Click handler for TableButton254.
        /// </summary>
        private void HandleTableButton25Click(object sender, EventArgs e)
        {
            // The TableButton254 value feeds every later step.
            string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton254));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // A count other than "0" selects frmdatban_cashier_sua.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // TableButton254 is restyled after the form returns.
                obj_status_annalyser.load_style(this, soban, TableButton254);

            }
            else
            {
                // Empty result, so frmdatban_cashier_them is used.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton254);

            }
        }

        /// <summary>
        /// Click handler for TableButton264.
        /// </summary>
        private void HandleTableButton26Click(object sender, EventArgs e)
        {
          // soban is read from TableButton264.
          string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton264));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // Rows found or not decides the form, as in the other handlers.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // Restyles TableButton264.
                obj_status_annalyser.load_style(this, soban, TableButton264);

            }
            else
            {
                // frmdatban_cashier_them path for TableButton264.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton264);

            }
        }

        /// <summary>
        /// Click handler for TableButton274.
        /// </summary>
        private void HandleTableButton27Click(object sender, EventArgs e)
        {
         // soban comes from TableButton274.
         string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton274));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // Count-as-text branch against "0".
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // TableButton274 is restyled after show_Dialog.
                obj_status_annalyser.load_style(this, soban, TableButton274);

            }
            else
            {
                // No rows, so frmdatban_cashier_them is shown for TableButton274.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton274);

            }
        }

        /// <summary>
        /// Click handler for TableButton284.
        /// </summary>
        private void HandleTableButton28Click(object sender, EventArgs e)
        {
           // The TableButton284 value is normalised first.
           string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton284));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // Rows select frmdatban_cashier_sua, otherwise frmdatban_cashier_them.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // Restyles TableButton284 for soban.
                obj_status_annalyser.load_style(this, soban, TableButton284);

            }
            else
            {
                // frmdatban_cashier_them path for TableButton284.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton284);

            }

        }

        /// <summary>
        /// Click handler for TableButton294.
        /// </summary>
        private void HandleTableButton29Click(object sender, EventArgs e)
        {
           // soban is derived from TableButton294.
           string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton294));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // The same query-driven branch as the rest of this class.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // TableButton294 is restyled after the form.
                obj_status_annalyser.load_style(this, soban, TableButton294);

            }
            else
            {
                // Empty result, so frmdatban_cashier_them is used for TableButton294.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton294);

            }

        }

        /// <summary>
        /// Click handler for TableButton304, the last of the thirty. It follows the same steps,
        /// with TableButton304 named in the soban line and both restyle calls.
        /// </summary>
        private void HandleTableButton30Click(object sender, EventArgs e)
        {
            // soban comes from TableButton304.
            string soban = cls_KP_Convert.chuyendoi_VNI_Unico(obj_resize.scaling_to_normal(TableButton304));
            string sql = cls_ban.loaiban(cls_ban.Laybangoc(), soban, ";");
            DataTable dt = cls_kh.hienthitable(connection, sql);
            // A converted count other than "0" opens frmdatban_cashier_sua; "0" opens
            // frmdatban_cashier_them.
            if (cls_KP_Convert.chuyendoi_int_to_string(cls_KP_Convert.Nulldata(dt.Rows.Count)) != "0")
            {
                frmdatban_cashier_sua n = Manager.frmdatban_cashier_sua_create();
                n.USER = taikhoan_danhsachban;
                n.soban = soban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr = obj_show_Dialog.show_Dialog(n);
                // Restyles TableButton304 after show_Dialog returns.
                obj_status_annalyser.load_style(this, soban, TableButton304);

            }
            else
            {
                // frmdatban_cashier_them path for TableButton304, with soban passed only through
                // cmbban.
                frmdatban_cashier_them n = Manager.frmdatban_cashier_them_create();
                n.USER = taikhoan_danhsachban;
                insertlistview.insert_ListView(n.cmbban, soban); System.Windows.Forms.DialogResult dr1 = obj_show_Dialog.show_Dialog(n);
                obj_status_annalyser.load_style(this, soban, TableButton304);

            }
        }

    }
}
