using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace App.Holders
{
	/// <summary>Sets the colour scheme of a group panel.</summary>
	internal static class ColorSchemeStyleSetter
	{
		public static void Set(GroupPanel panel, eDotNetBarStyle value)
		{
			panel.ColorSchemeStyle = value;
		}
	}
}
