using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the border colour of a style.</summary>
	internal static class BorderColorSchemePartSetter
	{
		public static void Set(ElementStyle style, eColorSchemePart value)
		{
			style.BorderColorSchemePart = value;
		}
	}
}
