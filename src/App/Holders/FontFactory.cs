using System.Drawing;

namespace App.Holders
{
	/// <summary>Makes a font.</summary>
	internal static class FontFactory
	{
		public static Font Create(string family, float size, FontStyle style, GraphicsUnit unit, byte charSet)
		{
			return new Font(family, size, style, unit, charSet);
		}
	}
}
