using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the rows a grid shows.</summary>
	internal static class SingletonHolder333
	{
		public static void SetDataSource(DataGridView grid, object value)
		{
			grid.DataSource = value;
		}
	}
}
