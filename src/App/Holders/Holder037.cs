using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets how a grid sizes its columns.</summary>
	internal static class Holder037
	{
		public static void SetAutoSizeColumnsMode(DataGridView grid, DataGridViewAutoSizeColumnsMode value)
		{
			grid.AutoSizeColumnsMode = value;
		}
	}
}
