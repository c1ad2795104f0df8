using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>The cells of a grid row.</summary>
	internal static class RowCellsGetter
	{
		public static DataGridViewCellCollection Get(DataGridViewRow row)
		{
			return row.Cells;
		}
	}
}
