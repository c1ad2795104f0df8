using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets how a grid selects.</summary>
	internal static class SelectionModeSetter
	{
		public static void Set(DataGridView grid, DataGridViewSelectionMode value)
		{
			grid.SelectionMode = value;
		}
	}
}
