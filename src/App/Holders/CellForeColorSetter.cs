using System.Drawing;
using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the text colour of a cell style.</summary>
	internal static class CellForeColorSetter
	{
		public static void Set(DataGridViewCellStyle style, Color value)
		{
			style.ForeColor = value;
		}
	}
}
