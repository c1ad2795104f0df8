using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets whether the user may delete grid rows.</summary>
	internal static class SingletonHolder282
	{
		public static void SetAllowUserToDeleteRows(DataGridView grid, bool value)
		{
			grid.AllowUserToDeleteRows = value;
		}
	}
}
