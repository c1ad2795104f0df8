using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>The value of a grid cell.</summary>
	internal static class CellValueGetter
	{
		public static object Get(DataGridViewCell cell)
		{
			return cell.Value;
		}
	}
}
