using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CauHinhSerVer_version2;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Utility;

namespace PellaLio.Admin
{
    /// <summary>
    /// Edits the open booking of table soban: Save changes its customer name and table, "Trả bàn"
    /// frees the table by deleting the booking, Close leaves it as it is.
    /// </summary>
    public class frmdatban_cashier_sua : OfficeForm
    {
        /// <summary>Account of the cashier, recorded with the change.</summary>
        public string USER;
        /// <summary>The table whose booking is edited.</summary>
        public string soban;
        /// <summary>The dining tables in order; the selected one is where the booking moves on Save.</summary>
        public ComboBox cmbban = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(100, 12), Width = 180 };
        private TextBoxX txttenkhach = new TextBoxX { Location = new Point(100, 44), Width = 180 };
        private ButtonX btnluu = new ButtonX { Text = "Lưu", Location = new Point(43, 84) };
        private ButtonX btntraban = new ButtonX { Text = "Trả bàn", Location = new Point(124, 84) };
        private ButtonX btndong = new ButtonX { Text = "Đóng", Location = new Point(205, 84), DialogResult = DialogResult.Cancel };
        DatabaseConnection connection = new DatabaseConnection();

        public frmdatban_cashier_sua()
        {
            clsBuild.loaddanhsachban(cmbban);
            Controls.AddRange(new Control[]
            {
                new LabelX { Text = "Bàn", Location = new Point(12, 15), AutoSize = true }, cmbban,
                new LabelX { Text = "Tên khách", Location = new Point(12, 47), AutoSize = true }, txttenkhach,
                btnluu, btntraban, btndong
            });
            btnluu.Click += btnluu_Click;
            btntraban.Click += btntraban_Click;
            Load += frmdatban_cashier_sua_Load;
            CancelButton = btndong;
            ClientSize = new Size(300, 120);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Sửa đặt bàn";
        }

        private void frmdatban_cashier_sua_Load(object sender, EventArgs e)
        {
            foreach (DataRow row in connection.GetDataTable("select TenKhach from qlyTrangThaiBanHang_new where SoBan = @p0", soban).Rows)
            {
                txttenkhach.Text = row["TenKhach"].ToString();
            }
        }

        private void btnluu_Click(object sender, EventArgs e)
        {
            connection.ExecuteNonQuery("update qlyTrangThaiBanHang_new set TenKhach = @p0, SoBan = @p1, TaiKhoan = @p2 where SoBan = @p3",
                txttenkhach.Text, cmbban.Text, USER, soban);
            DialogResult = DialogResult.OK;
        }

        private void btntraban_Click(object sender, EventArgs e)
        {
            connection.ExecuteNonQuery("delete from qlyTrangThaiBanHang_new where SoBan = @p0", soban);
            DialogResult = DialogResult.OK;
        }
    }
}
