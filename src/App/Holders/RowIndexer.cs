using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>A row of a row collection by its index.</summary>
	internal static class RowIndexer
	{
		public static DataGridViewRow Get(DataGridViewRowCollection rows, int index)
		{
			return rows[index];
		}
	}
}
