using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>A cell of a row by its index.</summary>
	internal static class CellIndexer
	{
		public static DataGridViewCell Get(DataGridViewCellCollection cells, int index)
		{
			return cells[index];
		}
	}
}
