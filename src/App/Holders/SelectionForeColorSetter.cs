using System.Drawing;
using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the selected text colour of a cell style.</summary>
	internal static class SelectionForeColorSetter
	{
		public static void Set(DataGridViewCellStyle style, Color value)
		{
			style.SelectionForeColor = value;
		}
	}
}
