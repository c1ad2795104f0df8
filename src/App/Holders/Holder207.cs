using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the corner type of a style.</summary>
	internal static class Holder207
	{
		public static void SetCornerType(ElementStyle style, eCornerType value)
		{
			style.CornerType = value;
		}
	}
}
