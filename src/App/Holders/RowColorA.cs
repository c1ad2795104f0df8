using System.Drawing;

namespace App.Holders
{
	/// <summary>Background colour of the grid rows that RowPrePaint marks.</summary>
	internal static class RowColorA
	{
		public static Color Get()
		{
			return Color.LightYellow;
		}
	}
}
