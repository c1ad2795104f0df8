using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the background colour of a style.</summary>
	internal static class Holder321
	{
		public static void SetBackColorSchemePart(ElementStyle style, eColorSchemePart value)
		{
			style.BackColorSchemePart = value;
		}
	}
}
