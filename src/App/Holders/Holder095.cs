using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the corner diameter of a style.</summary>
	internal static class Holder095
	{
		public static void SetCornerDiameter(ElementStyle style, int value)
		{
			style.CornerDiameter = value;
		}
	}
}
