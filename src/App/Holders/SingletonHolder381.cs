using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace App.Holders
{
	/// <summary>The border style of a text box.</summary>
	internal static class SingletonHolder381
	{
		public static ElementStyle GetBorder(TextBoxX box)
		{
			return box.Border;
		}
	}
}
