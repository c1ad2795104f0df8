using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the vertical text alignment of a style.</summary>
	internal static class SingletonHolder382
	{
		public static void SetTextLineAlignment(ElementStyle style, eStyleTextAlignment value)
		{
			style.TextLineAlignment = value;
		}
	}
}
