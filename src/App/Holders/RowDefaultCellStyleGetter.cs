using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>The default cell style of a grid row.</summary>
	internal static class RowDefaultCellStyleGetter
	{
		public static DataGridViewCellStyle Get(DataGridViewRow row)
		{
			return row.DefaultCellStyle;
		}
	}
}
