using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the background gradient angle of a style.</summary>
	internal static class BackColorGradientAngleSetter
	{
		public static void Set(ElementStyle style, int value)
		{
			style.BackColorGradientAngle = value;
		}
	}
}
