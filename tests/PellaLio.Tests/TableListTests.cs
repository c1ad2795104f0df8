/*
 * Drives the table list form and its booking dialogs on the shared UI thread, and checks the
 * results against the qlyTrangThaiBanHang_new table. Each test starts from an empty booking table.
 * It adds bookings through Book when it needs them, then opens the list with OpenTableList, which
 * waits for the first load to finish. A dialog opened by a table button is answered through
 * Ui.Answer, which must be set up before the click because the answer runs from a timer while the
 * dialog is open. Results are read back through Bookings and the button colours.
 */
using System.Data;
using System.Windows.Forms;
using PellaLio.Admin;
using Utility;
using Xunit;

namespace PellaLio.Tests
{
    /// <summary>The table list as the program joins it: its load, its table buttons and their dialogs.</summary>
    public class TableListTests
    {
        public TableListTests()
        {
            // xUnit builds a new instance for every test, so this delete runs before each one and
            // no test sees bookings left by another.
            Ui.Db.ExecuteNonQuery("delete from qlyTrangThaiBanHang_new");
        }

        static frmdanhsachban_new OpenTableList()
        {
            frmdanhsachban_new form = new frmdanhsachban_new { taikhoan_danhsachban = "thungan1" };
            form.Show();
            // The tests treat a non-empty statusText as the end of the load, whether it succeeded
            // or failed; FailedLoadShowsItsErrorInTheStatusLine relies on this too.
            Ui.WaitFor(() => Ui.Field<string>(form, "statusText") != "");
            return form;
        }

        static void Book(string soban, string tenkhach)
        {
            // Seeded rows carry the account 'thungan0', not the form's "thungan1", so a later
            // check for "thungan1" shows that saving through a dialog rewrote the account.
            Ui.Db.ExecuteNonQuery("insert into qlyTrangThaiBanHang_new (SoBan, TenKhach, TaiKhoan, NgayDat) values (@p0, @p1, 'thungan0', now())", soban, tenkhach);
        }

        static DataTable Bookings()
        {
            return Ui.Db.GetDataTable("select SoBan, TenKhach, TaiKhoan from qlyTrangThaiBanHang_new order by SoBan");
        }

        [Fact]
        public void FreeTableOpensNewBookingWithItChosenAndSavingMarksItInUse()
        {
            Ui.Run(() =>
            {
                frmdanhsachban_new form = OpenTableList();
                string chosen = null;
                // The answer is set up before PerformClick because the click does not return until
                // the dialog closes; the answer's timer fires inside that wait.
                var answered = Ui.Answer<frmdatban_cashier_them>(dialog =>
                {
                    chosen = dialog.cmbban.Text;
                    Ui.Field<TextBox>(dialog, "txttenkhach").Text = "Lan";
                    Ui.Click(dialog, "btnluu");
                });
                Button table5 = Ui.Field<Button>(form, "tableButton05");
                table5.PerformClick();
                // Stops the answer's timer and rethrows any assertion or exception raised inside
                // the answer, which would otherwise be lost when the dialog closed.
                answered();

                Assert.Equal("5", chosen);
                DataTable bookings = Bookings();
                Assert.Single(bookings.Rows);
                // ItemArray follows the column order of the Bookings query: SoBan, TenKhach,
                // TaiKhoan.
                Assert.Equal(new object[] { "5", "Lan", "thungan1" }, bookings.Rows[0].ItemArray);
                Assert.Equal(Cls.InUseColor, table5.BackColor);
            });
        }

        [Fact]
        public void TableInUseOpensEditForItAndFreeingItMarksItFree()
        {
            Book("12", "Minh");
            Ui.Run(() =>
            {
                frmdanhsachban_new form = OpenTableList();
                Button table12 = Ui.Field<Button>(form, "tableButton1210");
                Assert.Equal(Cls.InUseColor, table12.BackColor);
                string soban = null, chosen = null, tenkhach = null;
                var answered = Ui.Answer<frmdatban_cashier_sua>(dialog =>
                {
                    soban = dialog.soban;
                    chosen = dialog.cmbban.Text;
                    tenkhach = Ui.Field<TextBox>(dialog, "txttenkhach").Text;
                    Ui.Click(dialog, "btntraban");
                });
                table12.PerformClick();
                answered();

                Assert.Equal(new[] { "12", "12", "Minh" }, new[] { soban, chosen, tenkhach });
                Assert.Empty(Bookings().Rows);
                Assert.Equal(Cls.FreeColor, table12.BackColor);
            });
        }

        [Fact]
        public void SavingAnEditMovesTheBookingAndFreesTheTableItLeft()
        {
            Book("12", "Minh");
            Ui.Run(() =>
            {
                frmdanhsachban_new form = OpenTableList();
                var answered = Ui.Answer<frmdatban_cashier_sua>(dialog =>
                {
                    // The new table is chosen by finding the index of the exact item "9" rather
                    // than by setting Text.
                    dialog.cmbban.SelectedIndex = dialog.cmbban.FindStringExact("9");
                    Ui.Field<TextBox>(dialog, "txttenkhach").Text = "Minh Anh";
                    Ui.Click(dialog, "btnluu");
                });
                Button table12 = Ui.Field<Button>(form, "tableButton1210");
                table12.PerformClick();
                answered();

                DataTable bookings = Bookings();
                Assert.Single(bookings.Rows);
                // The single row shows that the booking moved from 12 to 9 rather than being
                // copied.
                Assert.Equal(new object[] { "9", "Minh Anh", "thungan1" }, bookings.Rows[0].ItemArray);
                Assert.Equal(Cls.FreeColor, table12.BackColor);
            });
        }

        [Fact]
        public void LoadPutsEachTablesNameAndStateOnTheButtonInItsCell()
        {
            Book("7", "An");
            Book("20", "Binh");
            Ui.Run(() =>
            {
                frmdanhsachban_new form = OpenTableList();
                TableLayoutPanel grid = Ui.Field<TableLayoutPanel>(form, "tableLayout");
                for (int k = 1; k <= 30; k++)
                {
                    // Buttons fill six columns row by row. For example, table 20 sits at column
                    // (20-1)%6 = 1 and row (20-1)/6 = 3.
                    Control button = grid.GetControlFromPosition((k - 1) % 6, (k - 1) / 6);
                    Assert.Equal(k.ToString(), button.Text);
                    Assert.Equal(k == 7 || k == 20 ? Cls.InUseColor : Cls.FreeColor, button.BackColor);
                }
                // Table 24 maps to column 5, row 3, so this pins the field name tableButton238 to
                // that cell.
                Assert.Same(Ui.Field<Button>(form, "tableButton238"), grid.GetControlFromPosition(5, 3));
            });
        }

        [Fact]
        public void TimerRefreshReplacesTheLoadAndTheButtonsFollow()
        {
            Ui.Run(() =>
            {
                frmdanhsachban_new form = OpenTableList();
                Button table30 = Ui.Field<Button>(form, "tableButton244");
                Assert.Equal(Cls.FreeColor, table30.BackColor);
                // The booking is added after the first load, so only a later refresh can turn the
                // button to the in-use colour.
                Book("30", "Chi");
                // The interval is shortened to 50 ms so the refresh runs well inside WaitFor's
                // ten-second limit.
                Ui.Field<Timer>(form, "refreshTimer").Interval = 50;
                Ui.WaitFor(() => form.dt_refesh != null && !Ui.Field<System.ComponentModel.BackgroundWorker>(form, "loadWorker").IsBusy);

                // After a refresh, dt and dt_refesh are expected to be the same object.
                Assert.Same(form.dt_refesh, form.dt);
                Assert.Equal(Cls.InUseColor, table30.BackColor);
            });
        }

        [Fact]
        public void SaveWithNoTableChosenSavesNothingAndSaysSo()
        {
            Ui.Run(() =>
            {
                // The dialog is built directly rather than through a table button, so no table is
                // chosen when btnluu is clicked.
                frmdatban_cashier_them dialog = new frmdatban_cashier_them { USER = "thungan1" };
                string message = null;
                var answered = Ui.Answer<frmdatban_cashier_them>(d =>
                {
                    Ui.Click(d, "btnluu");
                    message = Ui.Field<Control>(d, "lblthongbao").Text;
                    Ui.Click(d, "btndong");
                });
                // ShowDialog returns only after the answer clicks btndong, which yields Cancel.
                DialogResult result = dialog.ShowDialog();
                answered();

                Assert.Equal(DialogResult.Cancel, result);
                Assert.NotEmpty(message);
                Assert.Empty(Bookings().Rows);
            });
        }

        [Fact]
        public void FailedLoadShowsItsErrorInTheStatusLine()
        {
            // Renaming the table makes the form's load query fail; the finally block restores it,
            // because every test shares the one database.
            Ui.Db.ExecuteNonQuery("rename table frmbanandopnha_listbanan_1 to frmbanandopnha_listbanan_1_hidden");
            try
            {
                Ui.Run(() =>
                {
                    frmdanhsachban_new form = OpenTableList();
                    Assert.Contains("frmbanandopnha_listbanan_1", Ui.Field<Control>(form, "statusLabel").Text);
                    // A failed load leaves dt null.
                    Assert.Null(form.dt);
                });
            }
            finally
            {
                Ui.Db.ExecuteNonQuery("rename table frmbanandopnha_listbanan_1_hidden to frmbanandopnha_listbanan_1");
            }
        }
    }
}
