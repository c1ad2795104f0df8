using System;
using System.Drawing;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Utility;

namespace PellaLio.Admin
{
    /// <summary>
    /// New booking of a dining table: the caller selects the table in cmbban, the cashier types
    /// the customer's name, and Save records the booking in qlyTrangThaiBanHang_new.
    /// </summary>
    public class frmdatban_cashier_them : OfficeForm
    {
        /// <summary>Account of the cashier, recorded with the booking.</summary>
        public string USER;
        /// <summary>The dining tables in order; the selected one is booked.</summary>
        public ComboBox cmbban = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(100, 12), Width = 180 };
        private TextBoxX txttenkhach = new TextBoxX { Location = new Point(100, 44), Width = 180 };
        private LabelX lblthongbao = new LabelX { Location = new Point(12, 76), Width = 268 };
        private ButtonX btnluu = new ButtonX { Text = "Lưu", Location = new Point(124, 104) };
        private ButtonX btndong = new ButtonX { Text = "Đóng", Location = new Point(205, 104), DialogResult = DialogResult.Cancel };
        DatabaseConnection connection = new DatabaseConnection();

        public frmdatban_cashier_them()
        {
            clsBuild.loaddanhsachban(cmbban);
            Controls.AddRange(new Control[]
            {
                new LabelX { Text = "Bàn", Location = new Point(12, 15), AutoSize = true }, cmbban,
                new LabelX { Text = "Tên khách", Location = new Point(12, 47), AutoSize = true }, txttenkhach,
                lblthongbao, btnluu, btndong
            });
            btnluu.Click += btnluu_Click;
            AcceptButton = btnluu;
            CancelButton = btndong;
            ClientSize = new Size(300, 140);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Đặt bàn";
        }

        private void btnluu_Click(object sender, EventArgs e)
        {
            // A booking belongs to a table, so nothing is saved until one is chosen.
            if (cmbban.SelectedIndex < 0)
            {
                lblthongbao.Text = "Chưa chọn bàn.";
                return;
            }
            connection.ExecuteNonQuery("insert into qlyTrangThaiBanHang_new (SoBan, TenKhach, TaiKhoan, NgayDat) values (@p0, @p1, @p2, @p3)",
                cmbban.Text, txttenkhach.Text, USER, DateTime.Now);
            DialogResult = DialogResult.OK;
        }
    }
}
