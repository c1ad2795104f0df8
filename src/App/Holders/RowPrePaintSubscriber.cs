using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Subscribes to a grid's RowPrePaint.</summary>
	internal static class RowPrePaintSubscriber
	{
		public static void Add(DataGridView grid, DataGridViewRowPrePaintEventHandler handler)
		{
			grid.RowPrePaint += handler;
		}
	}
}
