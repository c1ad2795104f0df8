using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the left border width of a style.</summary>
	internal static class Holder266
	{
		public static void SetBorderLeftWidth(ElementStyle style, int value)
		{
			style.BorderLeftWidth = value;
		}
	}
}
