using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the bottom border width of a style.</summary>
	internal static class BorderBottomWidthSetter
	{
		public static void Set(ElementStyle style, int value)
		{
			style.BorderBottomWidth = value;
		}
	}
}
