using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the horizontal text alignment of a style.</summary>
	internal static class SingletonHolder457
	{
		public static void SetTextAlignment(ElementStyle style, eStyleTextAlignment value)
		{
			style.TextAlignment = value;
		}
	}
}
