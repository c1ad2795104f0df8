using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the right border of a style.</summary>
	internal static class Holder209
	{
		public static void SetBorderRight(ElementStyle style, eStyleBorderType value)
		{
			style.BorderRight = value;
		}
	}
}
