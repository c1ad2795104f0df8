using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>The number of rows in a row collection.</summary>
	internal static class RowCollectionCount
	{
		public static int Get(DataGridViewRowCollection rows)
		{
			return rows.Count;
		}
	}
}
