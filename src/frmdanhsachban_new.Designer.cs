using System;

using System.Linq;

using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using DevComponents.DotNetBar;
using System.Data.SqlTypes;
namespace PellaLio.Admin
{
	public partial class frmdanhsachban_new:DevComponents.DotNetBar.OfficeForm
	{
		private void TableButton30Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton305.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton305);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton305);
			}
		}
		private void TableButton29Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton295.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton295);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton295);
			}
		}
		private void TableButton28Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton285.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton285);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton285);
			}
		}
		private void TableButton27Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton275.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton275);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton275);
			}
		}
		private void TableButton26Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton265.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton265);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton265);
			}
		}
		private void TableButton25Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton255.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton255);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton255);
			}
		}
		private void TableButton24Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton245.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton245);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton245);
			}
		}
		private void TableButton23Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton235.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton235);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton235);
			}
		}
		private void TableButton22Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton225.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton225);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton225);
			}
		}
		private void TableButton21Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton215.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton215);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton215);
			}
		}
		private void TableButton20Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton205.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton205);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton205);
			}
		}
		private void TableButton19Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton195.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton195);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton195);
			}
		}
		private void TableButton18Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton185.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton185);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton185);
			}
		}
		private void TableButton17Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton175.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton175);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton175);
			}
		}
		private void TableButton16Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton165.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton165);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton165);
			}
		}
		private void TableButton15Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton155.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton155);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton155);
			}
		}
		private void TableButton14Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton145.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton145);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton145);
			}
		}
		private void TableButton13Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton135.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton135);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton135);
			}
		}
		private void TableButton12Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton125.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton125);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton125);
			}
		}
		private void TableButton11Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton115.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton115);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton115);
			}
		}
		private void TableButton10Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton105.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton105);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton105);
			}
		}
		private void TableButton09Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton092.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton092);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton092);
			}
		}
		private void TableButton08Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton082.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton082);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton082);
			}
		}
		private void TableButton07Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton072.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton072);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton072);
			}
		}
		private void TableButton06Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton062.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton062);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton062);
			}
		}
		private void TableButton05Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton052.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton052);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton052);
			}
		}
		private void TableButton04Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton042.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton042);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton042);
			}
		}
		private void TableButton03Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton032.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton032);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton032);
			}
		}
		private void TableButton02Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton022.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton022);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton022);
			}
		}
		private void TableButton01Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Right(modGeneral.Right(TableButton012.Name, 2), 1);
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton012);
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber);
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton012);
			}
		}
	}
}
