using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the style class of a style.</summary>
	internal static class SingletonHolder306
	{
		public static void SetClass(ElementStyle style, string value)
		{
			style.Class = value;
		}
	}
}
