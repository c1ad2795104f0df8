using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets whether the user may add grid rows.</summary>
	internal static class SingletonHolder307
	{
		public static void SetAllowUserToAddRows(DataGridView grid, bool value)
		{
			grid.AllowUserToAddRows = value;
		}
	}
}
