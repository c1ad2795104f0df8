using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the top border width of a style.</summary>
	internal static class BorderTopWidthSetter
	{
		public static void Set(ElementStyle style, int value)
		{
			style.BorderTopWidth = value;
		}
	}
}
