using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the right border width of a style.</summary>
	internal static class Holder152
	{
		public static void SetBorderRightWidth(ElementStyle style, int value)
		{
			style.BorderRightWidth = value;
		}
	}
}
