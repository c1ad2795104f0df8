using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>The number of rows of a grid.</summary>
	internal static class GridRowCountGetter
	{
		public static int Get(DataGridView grid)
		{
			return grid.RowCount;
		}
	}
}
