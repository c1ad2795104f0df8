using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace App.Holders
{
	/// <summary>The style of a group panel.</summary>
	internal static class SingletonHolder407
	{
		public static ElementStyle GetStyle(GroupPanel panel)
		{
			return panel.Style;
		}
	}
}
