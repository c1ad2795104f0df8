using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the default cell style of a grid.</summary>
	internal static class DefaultCellStyleSetter
	{
		public static void Set(DataGridView grid, DataGridViewCellStyle value)
		{
			grid.DefaultCellStyle = value;
		}
	}
}
