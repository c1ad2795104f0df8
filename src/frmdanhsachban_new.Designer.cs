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
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton305.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton305);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton305);
				changepass.Dispose();
			}
		}
		private void TableButton29Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton295.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton295);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton295);
				changepass.Dispose();
			}
		}
		private void TableButton28Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton285.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton285);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton285);
				changepass.Dispose();
			}
		}
		private void TableButton27Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton275.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton275);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton275);
				changepass.Dispose();
			}
		}
		private void TableButton26Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton265.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton265);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton265);
				changepass.Dispose();
			}
		}
		private void TableButton25Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton255.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton255);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton255);
				changepass.Dispose();
			}
		}
		private void TableButton24Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton245.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton245);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton245);
				changepass.Dispose();
			}
		}
		private void TableButton23Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton235.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton235);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton235);
				changepass.Dispose();
			}
		}
		private void TableButton22Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton225.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton225);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton225);
				changepass.Dispose();
			}
		}
		private void TableButton21Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton215.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton215);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton215);
				changepass.Dispose();
			}
		}
		private void TableButton20Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton205.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton205);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton205);
				changepass.Dispose();
			}
		}
		private void TableButton19Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton195.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton195);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton195);
				changepass.Dispose();
			}
		}
		private void TableButton18Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton185.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton185);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton185);
				changepass.Dispose();
			}
		}
		private void TableButton17Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton175.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton175);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton175);
				changepass.Dispose();
			}
		}
		private void TableButton16Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton165.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton165);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton165);
				changepass.Dispose();
			}
		}
		private void TableButton15Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton155.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton155);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton155);
				changepass.Dispose();
			}
		}
		private void TableButton14Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton145.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton145);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton145);
				changepass.Dispose();
			}
		}
		private void TableButton13Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton135.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton135);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton135);
				changepass.Dispose();
			}
		}
		private void TableButton12Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton125.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton125);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton125);
				changepass.Dispose();
			}
		}
		private void TableButton11Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton115.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton115);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton115);
				changepass.Dispose();
			}
		}
		private void TableButton10Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton105.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton105);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton105);
				changepass.Dispose();
			}
		}
		private void TableButton09Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton092.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton092);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton092);
				changepass.Dispose();
			}
		}
		private void TableButton08Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton082.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton082);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton082);
				changepass.Dispose();
			}
		}
		private void TableButton07Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton072.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton072);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton072);
				changepass.Dispose();
			}
		}
		private void TableButton06Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton062.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton062);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton062);
				changepass.Dispose();
			}
		}
		private void TableButton05Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton052.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton052);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton052);
				changepass.Dispose();
			}
		}
		private void TableButton04Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton042.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton042);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton042);
				changepass.Dispose();
			}
		}
		private void TableButton03Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton032.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton032);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton032);
				changepass.Dispose();
			}
		}
		private void TableButton02Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton022.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton022);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton022);
				changepass.Dispose();
			}
		}
		private void TableButton01Click(System.Object e, System.EventArgs s)
		{
			string tableNumber = modGeneral.Convertnull(modGeneral.Right(TableButton012.Name, 3).Remove(2)).ToString();
			string mystr = "Select * from Table_BanHang where soban=N'" + tableNumber + "' and type_coun=N'TINH'";
			DataTable ds = Table_BanHang_Sua.ExecuteDataTable(connection, mystr);
			if (modGeneral.Convertnull(ds.Rows.Count) <= 0)
			{
				frmdatban_cashier_them changepass = new frmdatban_cashier_them();
				changepass.USER = taikhoan_danhsachban;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton012);
				changepass.Dispose();
			}
			else
			{
				frmdatban_cashier_sua changepass = new frmdatban_cashier_sua();
				changepass.USER = taikhoan_danhsachban;
				changepass.soban = tableNumber;
				changepass.cmbban.SelectedIndex = modGeneral.Convertnull(tableNumber) - 1;
				System.Windows.Forms.DialogResult dis = changepass.ShowDialog();
				frmdanhsachbanht_new.Close_Load_Them(this,tableNumber,TableButton012);
				changepass.Dispose();
			}
		}

		/// <summary>
		/// Builds the table list: a title, the 6 x 5 grid of table buttons and a status line in one
		/// panel, and the refresh timer. Table n's button sits in cell n-1, row by row, and is wired to
		/// its TableButtonNNClick2 handler; the loaded rows are applied to the buttons by cell.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.contentGroupPanel = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.titleLabel = new LabelX();
			this.statusLabel = new LabelX();
			this.tableLayout = new TableLayoutPanel();
			this.refreshTimer = new Timer(this.components);
			Button[] buttons =
			{
				this.tableButton01 = new Button(), this.tableButton02 = new Button(), this.tableButton03 = new Button(),
				this.tableButton04 = new Button(), this.tableButton05 = new Button(), this.tableButton06 = new Button(),
				this.tableButton07 = new Button(), this.tableButton08 = new Button(), this.tableButton09 = new Button(),
				this.tableButton1010 = new Button(), this.tableButton1110 = new Button(), this.tableButton1210 = new Button(),
				this.tableButton135 = new Button(), this.tableButton1410 = new Button(), this.tableButton15 = new Button(),
				this.tableButton16 = new Button(), this.tableButton17 = new Button(), this.tableButton18 = new Button(),
				this.tableButton19 = new Button(), this.tableButton20 = new Button(), this.tableButton21 = new Button(),
				this.tableButton222 = new Button(), this.tableButton23 = new Button(), this.tableButton238 = new Button(),
				this.tableButton239 = new Button(), this.tableButton240 = new Button(), this.tableButton241 = new Button(),
				this.tableButton242 = new Button(), this.tableButton243 = new Button(), this.tableButton244 = new Button()
			};
			EventHandler[] clicks =
			{
				this.TableButton01Click2, this.TableButton02Click2, this.TableButton03Click2, this.TableButton04Click2,
				this.TableButton05Click2, this.TableButton06Click2, this.TableButton07Click2, this.TableButton08Click2,
				this.TableButton09Click2, this.TableButton10Click2, this.TableButton11Click2, this.TableButton12Click2,
				this.TableButton13Click2, this.TableButton14Click2, this.TableButton15Click2, this.TableButton16Click2,
				this.TableButton17Click2, this.TableButton18Click2, this.TableButton19Click2, this.TableButton20Click2,
				this.TableButton21Click2, this.TableButton22Click2, this.TableButton23Click2, this.TableButton24Click2,
				this.TableButton25Click2, this.TableButton26Click2, this.TableButton27Click2, this.TableButton28Click2,
				this.TableButton29Click2, this.TableButton30Click2
			};
			this.tableLayout.Dock = DockStyle.Fill;
			this.tableLayout.ColumnCount = 6;
			this.tableLayout.RowCount = 5;
			for (int column = 0; column < this.tableLayout.ColumnCount; column++)
			{
				this.tableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F / this.tableLayout.ColumnCount));
			}
			for (int row = 0; row < this.tableLayout.RowCount; row++)
			{
				this.tableLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F / this.tableLayout.RowCount));
			}
			for (int i = 0; i < buttons.Length; i++)
			{
				buttons[i].Dock = DockStyle.Fill;
				buttons[i].Font = new System.Drawing.Font("DejaVu Sans", 14F, System.Drawing.FontStyle.Bold);
				buttons[i].Click += clicks[i];
				this.tableLayout.Controls.Add(buttons[i], i % this.tableLayout.ColumnCount, i / this.tableLayout.ColumnCount);
			}
			this.titleLabel.Dock = DockStyle.Top;
			this.titleLabel.Height = 36;
			this.titleLabel.Font = new System.Drawing.Font("DejaVu Sans", 16F, System.Drawing.FontStyle.Bold);
			this.titleLabel.Text = "Danh sách bàn";
			this.statusLabel.Dock = DockStyle.Bottom;
			this.statusLabel.Height = 24;
			this.contentGroupPanel.Dock = DockStyle.Fill;
			this.contentGroupPanel.Controls.Add(this.tableLayout);
			this.contentGroupPanel.Controls.Add(this.titleLabel);
			this.contentGroupPanel.Controls.Add(this.statusLabel);
			this.refreshTimer.Interval = 10000;
			this.refreshTimer.Tick += new EventHandler(this.refreshTimer_Tick);
			this.ClientSize = new System.Drawing.Size(900, 560);
			this.Controls.Add(this.contentGroupPanel);
			this.Text = "Danh sách bàn";
			this.Load += new EventHandler(this.frmdanhsachban_new_Load);
		}
	}
}
