using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace App.Holders
{
	/// <summary>Sets the style of a check box.</summary>
	internal static class Holder094
	{
		public static void SetStyle(CheckBoxX box, eDotNetBarStyle value)
		{
			box.Style = value;
		}
	}
}
