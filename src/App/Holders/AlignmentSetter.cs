using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets a cell style's alignment.</summary>
	internal static class AlignmentSetter
	{
		public static void Set(DataGridViewCellStyle style, DataGridViewContentAlignment value)
		{
			style.Alignment = value;
		}
	}
}
