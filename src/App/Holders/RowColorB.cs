using System.Drawing;

namespace App.Holders
{
	/// <summary>Background colour of the other grid rows.</summary>
	internal static class RowColorB
	{
		public static Color Get()
		{
			return Color.White;
		}
	}
}
