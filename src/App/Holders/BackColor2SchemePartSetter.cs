using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the second background colour of a style.</summary>
	internal static class BackColor2SchemePartSetter
	{
		public static void Set(ElementStyle style, eColorSchemePart value)
		{
			style.BackColor2SchemePart = value;
		}
	}
}
