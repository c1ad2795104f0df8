using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the top border colour of a style.</summary>
	internal static class BorderTopColorSchemePartSetter
	{
		public static void Set(ElementStyle style, eColorSchemePart value)
		{
			style.BorderTopColorSchemePart = value;
		}
	}
}
