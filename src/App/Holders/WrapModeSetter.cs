using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets how a cell style wraps text.</summary>
	internal static class WrapModeSetter
	{
		public static void Set(DataGridViewCellStyle style, DataGridViewTriState value)
		{
			style.WrapMode = value;
		}
	}
}
