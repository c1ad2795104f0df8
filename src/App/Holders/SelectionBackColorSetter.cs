using System.Drawing;
using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the selection colour of a cell style.</summary>
	internal static class SelectionBackColorSetter
	{
		public static void Set(DataGridViewCellStyle style, Color value)
		{
			style.SelectionBackColor = value;
		}
	}
}
