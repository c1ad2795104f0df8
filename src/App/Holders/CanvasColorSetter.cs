using System.Drawing;
using DevComponents.DotNetBar.Controls;

namespace App.Holders
{
	/// <summary>Sets the canvas colour of a group panel.</summary>
	internal static class CanvasColorSetter
	{
		public static void Set(GroupPanel panel, Color value)
		{
			panel.CanvasColor = value;
		}
	}
}
