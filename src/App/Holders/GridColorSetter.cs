using System.Drawing;
using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the line colour of a grid.</summary>
	internal static class GridColorSetter
	{
		public static void Set(DataGridView grid, Color value)
		{
			grid.GridColor = value;
		}
	}
}
