using System.Drawing;

namespace App.Holders
{
	/// <summary>Makes a colour from its red, green and blue parts.</summary>
	internal static class ColorFactory
	{
		public static Color FromArgb(int red, int green, int blue)
		{
			return Color.FromArgb(red, green, blue);
		}
	}
}
