using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>The current row of a grid.</summary>
	internal static class CurrentRowGetter
	{
		public static DataGridViewRow Get(DataGridView grid)
		{
			return grid.CurrentRow;
		}
	}
}
