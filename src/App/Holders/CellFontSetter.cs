using System.Drawing;
using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the font of a cell style.</summary>
	internal static class CellFontSetter
	{
		public static void Set(DataGridViewCellStyle style, Font value)
		{
			style.Font = value;
		}
	}
}
