using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>The rows of a grid.</summary>
	internal static class GridRowsGetter
	{
		public static DataGridViewRowCollection Get(DataGridView grid)
		{
			return grid.Rows;
		}
	}
}
