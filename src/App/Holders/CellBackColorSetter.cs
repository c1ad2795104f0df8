using System.Drawing;
using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the background colour of a cell style.</summary>
	internal static class CellBackColorSetter
	{
		public static void Set(DataGridViewCellStyle style, Color value)
		{
			style.BackColor = value;
		}
	}
}
