using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the bottom border of a style.</summary>
	internal static class BorderBottomSetter
	{
		public static void Set(ElementStyle style, eStyleBorderType value)
		{
			style.BorderBottom = value;
		}
	}
}
