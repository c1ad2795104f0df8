using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace App.Holders
{
	/// <summary>The mouse-down style of a group panel.</summary>
	internal static class SingletonHolder357
	{
		public static ElementStyle GetStyleMouseDown(GroupPanel panel)
		{
			return panel.StyleMouseDown;
		}
	}
}
