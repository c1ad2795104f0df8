using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the left border of a style.</summary>
	internal static class Holder323
	{
		public static void SetBorderLeft(ElementStyle style, eStyleBorderType value)
		{
			style.BorderLeft = value;
		}
	}
}
