using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace App.Holders
{
	/// <summary>The mouse-over style of a group panel.</summary>
	internal static class SingletonHolder332
	{
		public static ElementStyle GetStyleMouseOver(GroupPanel panel)
		{
			return panel.StyleMouseOver;
		}
	}
}
