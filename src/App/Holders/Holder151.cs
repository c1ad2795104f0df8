using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace App.Holders
{
	/// <summary>Sets the check box style of a check box.</summary>
	internal static class Holder151
	{
		public static void SetCheckBoxStyle(CheckBoxX box, eCheckBoxStyle value)
		{
			box.CheckBoxStyle = value;
		}
	}
}
