using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace App.Holders
{
	/// <summary>The background style of a check box or label.</summary>
	internal static class SingletonHolder406
	{
		public static ElementStyle GetBackgroundStyle(CheckBoxX box)
		{
			return box.BackgroundStyle;
		}

		public static ElementStyle GetBackgroundStyle(LabelX label)
		{
			return label.BackgroundStyle;
		}
	}
}
