using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the top border of a style.</summary>
	internal static class BorderTopSetter
	{
		public static void Set(ElementStyle style, eStyleBorderType value)
		{
			style.BorderTop = value;
		}
	}
}
