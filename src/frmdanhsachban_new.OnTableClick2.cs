/*
 * Holds thirty click handlers, one for each TableButton field, and every one follows the same
 * path. A handler reads a string from its button and places it between two fixed resource strings
 * to build a command text. It passes that text and the form's connection to SingletonHolder408.lgb
 * to get a DataTable. The table's row count, tested against a pair of Constants keys that belongs
 * to that handler alone, decides which of two dialog forms is built. Both forms get the form's
 * taikhoan_danhsachban value as USER and have the string pushed into their cmbban. After
 * DialogRunner.lzp returns, InstanceHolder070.mzv receives this form, the string and the same
 * button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using App.Holders;
using Utility;
using DevComponents.DotNetBar;

namespace PellaLio.Admin
{
    public partial class frmdanhsachban_new : OfficeForm
    {
        /// <summary>
        /// Handler for TableButton303 with keys 261160 and 261164. It has the (object, EventArgs)
        /// shape of a standard EventHandler, and it reads neither argument, so it behaves the same
        /// whatever raises it. It looks up rows for the button's string, opens one of two forms
        /// depending on the row count, and then calls mzv with the same button.
        /// </summary>
        private void OnTable30Click2(object e, EventArgs s)
        {
            // The returned string is the one value that flows through the rest of the method. It
            // goes into the command text, into cmbban, onto the first form as soban, and into mzv,
            // so all four match for a given click.
            string soBan = Cls.get_button_Topping_name(this.TableButton303);
            // The command text is the resource string for key 247736, then soBan, then the
            // resource string for key 247799, joined by QueryBuilder.mpd. Every handler here uses
            // this same key pair, so only the button string varies between them.
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            // A fresh DataTable is fetched through this.connection on every click and nothing is
            // cached between clicks, so the branch below reflects the data at the moment of the
            // click.
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            // The ternary turns the row test into a flag of 1 or 0, and the first branch runs when
            // that flag equals the second constant. Example: with 3 rows and a first constant
            // below 3, the flag is 1, so the first form opens only if Constants.Get(261164) also
            // returns 1; otherwise the second form opens. With zero rows the flag is 1 only when
            // the first constant is negative.
            if ((dt.Rows.Count > Constants.Get(261160) ? 1 : 0) == Constants.Get(261164))
            {
                // A new form instance is built on each click, and its fields are assigned before
                // DialogRunner.lzp receives it.
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                // Only this branch sets soban on the form. The other form type gets the string
                // through cmbban alone.
                frm.soban = soBan;
                // In both branches, Holder358.kvm receives the form's cmbban control and the
                // string before lzp is called.
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                // mzv is called after lzp returns, with this form, the same string and the button
                // that produced it. Both branches end with this identical call, so it runs
                // whichever form was chosen.
                InstanceHolder070.mzv(this, soBan, this.TableButton303);
            }
            else
            {
                // Reached when the flag from the row test differs from the second constant. It
                // repeats the setup above except for soban.
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton303);
            }
        }

        /// <summary>
        /// Same flow, bound to TableButton293 and keys 261168 and 261172. The button field is read
        /// twice, once for the string and once as the argument to mzv, so pointing this handler at
        /// another button means changing both references.
        /// </summary>
        private void OnTable29Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton293);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            // Within a pair the keys differ by 4, and from one handler to the next they step by 8.
            // They run from 261160/261164 for OnTable30Click2 to 261392/261396 for OnTable1Click2,
            // so each handler reads its own threshold and its own expected flag.
            if ((dt.Rows.Count > Constants.Get(261168) ? 1 : 0) == Constants.Get(261172))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton293);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton293);
            }
        }

        /// <summary>
        /// TableButton283 with keys 261176 and 261180. An exception thrown while reading the
        /// button, building the text or fetching the table leaves this method before either form is
        /// created, so no form is built and mzv is not called.
        /// </summary>
        private void OnTable28Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton283);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261176) ? 1 : 0) == Constants.Get(261180))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton283);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton283);
            }
        }

        /// <summary>
        /// TableButton273 with keys 261184 and 261188. taikhoan_danhsachban is read at click time,
        /// so whatever that field holds when the click arrives is what the new form receives as
        /// USER.
        /// </summary>
        private void OnTable27Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton273);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261184) ? 1 : 0) == Constants.Get(261188))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton273);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton273);
            }
        }

        /// <summary>
        /// TableButton263 with keys 261192 and 261196. frm and frm2 are separate locals of two
        /// different form types. They share the USER and cmbban setup and differ only in soban.
        /// </summary>
        private void OnTable26Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton263);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261192) ? 1 : 0) == Constants.Get(261196))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton263);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton263);
            }
        }

        /// <summary>
        /// TableButton253 with keys 261200 and 261204. The handler keeps no state of its own
        /// between calls; every value it uses is a local or is read from a form field at the time
        /// of the click.
        /// </summary>
        private void OnTable25Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton253);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261200) ? 1 : 0) == Constants.Get(261204))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton253);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton253);
            }
        }

        /// <summary>
        /// TableButton243 with keys 261208 and 261212. The flag can only be 0 or 1, so if
        /// Constants.Get(261212) returns any other value the flag never matches it and the second
        /// form opens on every click.
        /// </summary>
        private void OnTable24Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton243);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261208) ? 1 : 0) == Constants.Get(261212))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton243);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton243);
            }
        }

        /// <summary>
        /// TableButton233 with keys 261216 and 261220. If Constants.Get(261220) returns 0, the
        /// first form opens when the row count does not exceed the first constant, which inverts
        /// the sense of the test.
        /// </summary>
        private void OnTable23Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton233);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261216) ? 1 : 0) == Constants.Get(261220))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton233);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton233);
            }
        }

        /// <summary>
        /// TableButton223 with keys 261224 and 261228. Both form types hold the string in cmbban
        /// before they are passed to lzp, whichever branch is taken.
        /// </summary>
        private void OnTable22Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton223);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261224) ? 1 : 0) == Constants.Get(261228))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton223);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton223);
            }
        }

        /// <summary>
        /// TableButton213 with keys 261232 and 261236. If two buttons return the same string, their
        /// command texts and lookups are identical, and the calls differ only in which button mzv
        /// receives.
        /// </summary>
        private void OnTable21Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton213);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261232) ? 1 : 0) == Constants.Get(261236))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton213);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton213);
            }
        }

        /// <summary>
        /// TableButton203 with keys 261240 and 261244. Neither form is stored in a field; the local
        /// reference ends with the method once lzp has been given the form.
        /// </summary>
        private void OnTable20Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton203);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261240) ? 1 : 0) == Constants.Get(261244))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton203);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton203);
            }
        }

        /// <summary>
        /// TableButton193 with keys 261248 and 261252. Buttons for tables 10 to 30 are named with
        /// the table number followed by 3, and those for tables 3 to 9 with the number followed by
        /// 2. Table 2 uses TableButton2 and table 1 uses TableButton110.
        /// </summary>
        private void OnTable19Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton193);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261248) ? 1 : 0) == Constants.Get(261252))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton193);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton193);
            }
        }

        /// <summary>
        /// TableButton183 with keys 261256 and 261260. mzv is given the button object itself as
        /// well as the string read from it.
        /// </summary>
        private void OnTable18Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton183);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261256) ? 1 : 0) == Constants.Get(261260))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton183);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton183);
            }
        }

        /// <summary>
        /// TableButton173 with keys 261264 and 261268. The DataTable is used only for its row
        /// count; no column or cell value is read here.
        /// </summary>
        private void OnTable17Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton173);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261264) ? 1 : 0) == Constants.Get(261268))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton173);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton173);
            }
        }

        /// <summary>
        /// TableButton163 with keys 261272 and 261276. If the first constant for this handler is 0,
        /// the flag is 1 exactly when the lookup returns at least one row.
        /// </summary>
        private void OnTable16Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton163);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261272) ? 1 : 0) == Constants.Get(261276))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton163);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton163);
            }
        }

        /// <summary>
        /// TableButton153 with keys 261280 and 261284. If the first constant is 1, a single row
        /// gives a flag of 0, and only two or more rows give a flag of 1.
        /// </summary>
        private void OnTable15Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton153);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261280) ? 1 : 0) == Constants.Get(261284))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton153);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton153);
            }
        }

        /// <summary>
        /// TableButton143 with keys 261288 and 261292. Apart from the button field and key pair,
        /// this body is identical to every other handler in the file, so a change to the flow has
        /// to be repeated in all thirty.
        /// </summary>
        private void OnTable14Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton143);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261288) ? 1 : 0) == Constants.Get(261292))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton143);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton143);
            }
        }

        /// <summary>
        /// TableButton133 with keys 261296 and 261300. The DataTable is neither disposed nor kept;
        /// it goes out of scope when the method ends.
        /// </summary>
        private void OnTable13Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton133);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261296) ? 1 : 0) == Constants.Get(261300))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton133);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton133);
            }
        }

        /// <summary>
        /// TableButton123 with keys 261304 and 261308. this.connection is the same field for every
        /// handler, and this method passes it to lgb without opening or closing it.
        /// </summary>
        private void OnTable12Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton123);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261304) ? 1 : 0) == Constants.Get(261308))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton123);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton123);
            }
        }

        /// <summary>
        /// TableButton113 with keys 261312 and 261316. DialogRunner.lzp is given only the form; the
        /// string reaches it through the form's fields and cmbban, not as an argument.
        /// </summary>
        private void OnTable11Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton113);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261312) ? 1 : 0) == Constants.Get(261316))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton113);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton113);
            }
        }

        /// <summary>
        /// TableButton103 belongs to table 10 with keys 261320 and 261324, while table 1 uses
        /// TableButton110. Match handlers to buttons by the field they read rather than by the
        /// digits in the name.
        /// </summary>
        private void OnTable10Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton103);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261320) ? 1 : 0) == Constants.Get(261324))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton103);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton103);
            }
        }

        /// <summary>
        /// TableButton92 with keys 261328 and 261332. Because pairs are 4 apart and handlers 8
        /// apart, no key is shared between two tables.
        /// </summary>
        private void OnTable9Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton92);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261328) ? 1 : 0) == Constants.Get(261332))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton92);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton92);
            }
        }

        /// <summary>
        /// TableButton82 with keys 261336 and 261340. mzv receives this form as its first argument,
        /// not the dialog form that was just built.
        /// </summary>
        private void OnTable8Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton82);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261336) ? 1 : 0) == Constants.Get(261340))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton82);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton82);
            }
        }

        /// <summary>
        /// TableButton72 with keys 261344 and 261348. The command text is built from the button
        /// string on every click, so a changed button string changes the lookup at the next click
        /// with no other update needed.
        /// </summary>
        private void OnTable7Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton72);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261344) ? 1 : 0) == Constants.Get(261348))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton72);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton72);
            }
        }

        /// <summary>
        /// TableButton62 with keys 261352 and 261356. In the first branch, frm.soban and cmbban
        /// receive the same string, so both hold an identical value when lzp is called.
        /// </summary>
        private void OnTable6Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton62);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261352) ? 1 : 0) == Constants.Get(261356))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton62);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton62);
            }
        }

        /// <summary>
        /// TableButton52 with keys 261360 and 261364. A flag of 1 with a second constant of 1 opens
        /// the first form, and so does a flag of 0 with a second constant of 0; every other pairing
        /// opens the second form.
        /// </summary>
        private void OnTable5Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton52);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261360) ? 1 : 0) == Constants.Get(261364))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton52);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton52);
            }
        }

        /// <summary>
        /// TableButton42 with keys 261368 and 261372. The field only selects which control is read;
        /// the string it returns is what drives the lookup and the dialogs.
        /// </summary>
        private void OnTable4Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton42);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261368) ? 1 : 0) == Constants.Get(261372))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton42);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton42);
            }
        }

        /// <summary>
        /// TableButton32 with keys 261376 and 261380. Both keys go through Constants.Get again on
        /// every click rather than being held in fields of this form.
        /// </summary>
        private void OnTable3Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton32);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261376) ? 1 : 0) == Constants.Get(261380))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton32);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton32);
            }
        }

        /// <summary>
        /// TableButton2 with keys 261384 and 261388. Unlike its neighbours, this field name has no
        /// digit after the table number; the flow is otherwise the same.
        /// </summary>
        private void OnTable2Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton2);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261384) ? 1 : 0) == Constants.Get(261388))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton2);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton2);
            }
        }

        /// <summary>
        /// Last handler, for TableButton110 with keys 261392 and 261396, which closes the key range
        /// that begins at 261160 for table 30.
        /// </summary>
        private void OnTable1Click2(object e, EventArgs s)
        {
            string soBan = Cls.get_button_Topping_name(this.TableButton110);
            string commandText = QueryBuilder.mpd(ResourceStrings.bwq(247736), soBan, ResourceStrings.bwq(247799));
            DataTable dt = SingletonHolder408.lgb(this.connection, commandText);
            if ((dt.Rows.Count > Constants.Get(261392) ? 1 : 0) == Constants.Get(261396))
            {
                frmdatban_cashier_sua frm = new frmdatban_cashier_sua();
                frm.USER = this.taikhoan_danhsachban;
                frm.soban = soBan;
                Holder358.kvm(frm.cmbban, soBan);
                DialogRunner.lzp(frm);
                InstanceHolder070.mzv(this, soBan, this.TableButton110);
            }
            else
            {
                frmdatban_cashier_them frm2 = new frmdatban_cashier_them();
                frm2.USER = this.taikhoan_danhsachban;
                Holder358.kvm(frm2.cmbban, soBan);
                DialogRunner.lzp(frm2);
                InstanceHolder070.mzv(this, soBan, this.TableButton110);
            }
        }
    }
}
