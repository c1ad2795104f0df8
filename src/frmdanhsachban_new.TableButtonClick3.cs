using System;
using System.Data;
using System.Data.SqlClient;
using App.Holders;
using Utility;
using CauHinhSerVer_version2;
using Connect_Server;
using DevComponents.DotNetBar;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban_new : OfficeForm
    {
        #region  phan su kien

        /// <summary>
        /// Click handler for TableButton302. It looks up rows for the table named on that button,
        /// then hands either the edit form or the add form to lzp, and finally calls mzv. Every
        /// other handler in this file repeats these steps and differs only in the button and the
        /// two Constants keys.
        /// </summary>
        private void TableButton30Click3(object sender, System.EventArgs e)
        {
            // soban is read once and reused for the query, the combo box and the mzv call. Reading
            // it once keeps all three pointing at the same table name.
            string soban = Cls.get_button_Topping_name(TableButton302);
            // The table name goes into the query text between two fixed resource strings and is
            // not bound as a parameter. EscapeSqlValue is therefore the only step between the
            // button text and the SQL literal, so keep it whenever this line is copied. Every
            // handler uses the same keys, 247736 and 247799, so the query shape is shared and only
            // soban varies.
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            // This runs on the form's shared connection. The branch below looks only at how many
            // rows come back, never at their contents.
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            // Rows.Count becomes 1 when it is above the first looked-up value and 0 otherwise. The
            // edit form opens only when that 1 or 0 equals the second looked-up value. If the
            // second value is neither 1 nor 0, the add form always opens. An empty result has 0
            // rows, which gives 1 only when the first value is negative.
            if ((tbl.Rows.Count > Constants.Get(261400) ? 1 : 0) == Constants.Get(261404))
            {
                // Edit branch, taken only when the comparison above holds.
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                // Only the edit form receives soban as a field. The add form below gets the table
                // only through cmbban, so anything that reads _Them.soban sees whatever the form
                // itself sets.
                _Sua.soban = soban;
                // USER, soban and the combo selection are all set before lzp, so the form already
                // carries them when it is handed over. Moving any of them below lzp changes what
                // the form starts with.
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                // This call is made in both branches, always after lzp, with the same soban and
                // the same button that soban was read from. If the button passed here differs from
                // the one read at the top, the call is paired with the wrong table.
                InstanceHolder070.mzv(this, soban, TableButton302);
            }
            else
            {
                // This is the add branch. It is identical to the edit branch except that no soban
                // field is assigned.
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton302);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton292 and branching on keys 261408
        /// and 261412.
        /// </summary>
        private void TableButton29Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton292);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            // Each handler reads its own pair of Constants keys. Two handlers can therefore branch
            // differently for the same row count if their looked-up values differ.
            if ((tbl.Rows.Count > Constants.Get(261408) ? 1 : 0) == Constants.Get(261412))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton292);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton292);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton282 and branching on keys 261416
        /// and 261420.
        /// </summary>
        private void TableButton28Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton282);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261416) ? 1 : 0) == Constants.Get(261420))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton282);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton282);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton272 and branching on keys 261424
        /// and 261428.
        /// </summary>
        private void TableButton27Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton272);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261424) ? 1 : 0) == Constants.Get(261428))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton272);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton272);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton262 and branching on keys 261432
        /// and 261436.
        /// </summary>
        private void TableButton26Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton262);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261432) ? 1 : 0) == Constants.Get(261436))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton262);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton262);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton252 and branching on keys 261440
        /// and 261444.
        /// </summary>
        private void TableButton25Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton252);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261440) ? 1 : 0) == Constants.Get(261444))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton252);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton252);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton242 and branching on keys 261448
        /// and 261452.
        /// </summary>
        private void TableButton24Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton242);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261448) ? 1 : 0) == Constants.Get(261452))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton242);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton242);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton232 and branching on keys 261456
        /// and 261460.
        /// </summary>
        private void TableButton23Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton232);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261456) ? 1 : 0) == Constants.Get(261460))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton232);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton232);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton222 and branching on keys 261464
        /// and 261468.
        /// </summary>
        private void TableButton22Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton222);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261464) ? 1 : 0) == Constants.Get(261468))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton222);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton222);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton212 and branching on keys 261472
        /// and 261476.
        /// </summary>
        private void TableButton21Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton212);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261472) ? 1 : 0) == Constants.Get(261476))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton212);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton212);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton202 and branching on keys 261480
        /// and 261484.
        /// </summary>
        private void TableButton20Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton202);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261480) ? 1 : 0) == Constants.Get(261484))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton202);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton202);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton192 and branching on keys 261488
        /// and 261492.
        /// </summary>
        private void TableButton19Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton192);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261488) ? 1 : 0) == Constants.Get(261492))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton192);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton192);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton182 and branching on keys 261496
        /// and 261500.
        /// </summary>
        private void TableButton18Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton182);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261496) ? 1 : 0) == Constants.Get(261500))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton182);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton182);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton172 and branching on keys 261504
        /// and 261508.
        /// </summary>
        private void TableButton17Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton172);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261504) ? 1 : 0) == Constants.Get(261508))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton172);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton172);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton162 and branching on keys 261512
        /// and 261516.
        /// </summary>
        private void TableButton16Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton162);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261512) ? 1 : 0) == Constants.Get(261516))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton162);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton162);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton152 and branching on keys 261520
        /// and 261524.
        /// </summary>
        private void TableButton15Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton152);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261520) ? 1 : 0) == Constants.Get(261524))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton152);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton152);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton142 and branching on keys 261528
        /// and 261532.
        /// </summary>
        private void TableButton14Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton142);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261528) ? 1 : 0) == Constants.Get(261532))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton142);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton142);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton132 and branching on keys 261536
        /// and 261540.
        /// </summary>
        private void TableButton13Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton132);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261536) ? 1 : 0) == Constants.Get(261540))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton132);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton132);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton122 and branching on keys 261544
        /// and 261548.
        /// </summary>
        private void TableButton12Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton122);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261544) ? 1 : 0) == Constants.Get(261548))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton122);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton122);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton112 and branching on keys 261552
        /// and 261556.
        /// </summary>
        private void TableButton11Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton112);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261552) ? 1 : 0) == Constants.Get(261556))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton112);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton112);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton102 and branching on keys 261560
        /// and 261564.
        /// </summary>
        private void TableButton10Click3(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton102);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261560) ? 1 : 0) == Constants.Get(261564))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton102);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton102);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton9 and branching on keys 261568
        /// and 261572.
        /// </summary>
        private void TableButton9Click(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton9);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261568) ? 1 : 0) == Constants.Get(261572))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton9);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton9);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton8 and branching on keys 261576
        /// and 261580.
        /// </summary>
        private void TableButton8Click(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton8);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261576) ? 1 : 0) == Constants.Get(261580))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton8);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton8);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton7 and branching on keys 261584
        /// and 261588.
        /// </summary>
        private void TableButton7Click(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton7);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261584) ? 1 : 0) == Constants.Get(261588))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton7);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton7);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton6 and branching on keys 261592
        /// and 261596.
        /// </summary>
        private void TableButton6Click(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton6);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261592) ? 1 : 0) == Constants.Get(261596))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton6);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton6);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton5 and branching on keys 261600
        /// and 261604.
        /// </summary>
        private void TableButton5Click(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton5);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261600) ? 1 : 0) == Constants.Get(261604))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton5);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton5);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton4 and branching on keys 261608
        /// and 261612.
        /// </summary>
        private void TableButton4Click(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton4);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261608) ? 1 : 0) == Constants.Get(261612))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton4);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton4);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton3 and branching on keys 261616
        /// and 261620.
        /// </summary>
        private void TableButton3Click(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton3);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261616) ? 1 : 0) == Constants.Get(261620))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton3);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton3);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton201 and branching on keys 261624
        /// and 261628.
        /// </summary>
        private void TableButton2Click(object sender, System.EventArgs e)
        {
            // This handler reads TableButton201 and also passes TableButton201 to mzv below. Both
            // references must name the same control for the table name and the button to match.
            string soban = Cls.get_button_Topping_name(TableButton201);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261624) ? 1 : 0) == Constants.Get(261628))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton201);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton201);
            }
        }

        /// <summary>
        /// Same flow as TableButton30Click3, applied to TableButton1 and branching on keys 261632
        /// and 261636.
        /// </summary>
        private void TableButton1Click(object sender, System.EventArgs e)
        {
            string soban = Cls.get_button_Topping_name(TableButton1);
            string sQuery = QueryBuilder.mpd(ResourceStrings.bwq(247736), EscapeSqlValue(soban), ResourceStrings.bwq(247799));
            DataTable tbl = SingletonHolder408.lgb(connection, sQuery);

            if ((tbl.Rows.Count > Constants.Get(261632) ? 1 : 0) == Constants.Get(261636))
            {
                frmdatban_cashier_sua _Sua = new frmdatban_cashier_sua();
                _Sua.USER = taikhoan_danhsachban;
                _Sua.soban = soban;
                Holder358.kvm(_Sua.cmbban, soban);
                DialogRunner.lzp(_Sua);
                InstanceHolder070.mzv(this, soban, TableButton1);
            }
            else
            {
                frmdatban_cashier_them _Them = new frmdatban_cashier_them();
                _Them.USER = taikhoan_danhsachban;
                Holder358.kvm(_Them.cmbban, soban);
                DialogRunner.lzp(_Them);
                InstanceHolder070.mzv(this, soban, TableButton1);
            }
        }
        #endregion
    }
}
