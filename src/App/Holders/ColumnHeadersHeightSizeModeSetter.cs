using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets how a grid sizes its column headers.</summary>
	internal static class ColumnHeadersHeightSizeModeSetter
	{
		public static void Set(DataGridView grid, DataGridViewColumnHeadersHeightSizeMode value)
		{
			grid.ColumnHeadersHeightSizeMode = value;
		}
	}
}
