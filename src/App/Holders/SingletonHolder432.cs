using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the text colour of a style.</summary>
	internal static class SingletonHolder432
	{
		public static void SetTextColorSchemePart(ElementStyle style, eColorSchemePart value)
		{
			style.TextColorSchemePart = value;
		}
	}
}
