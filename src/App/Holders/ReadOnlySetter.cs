using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets whether a grid is read-only.</summary>
	internal static class ReadOnlySetter
	{
		public static void Set(DataGridView grid, bool value)
		{
			grid.ReadOnly = value;
		}
	}
}
