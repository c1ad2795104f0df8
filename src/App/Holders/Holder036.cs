using DevComponents.DotNetBar;
using DevComponents.Editors;

namespace App.Holders
{
	/// <summary>Sets the shortcut of an input button.</summary>
	internal static class Holder036
	{
		public static void SetShortcut(InputButtonSettings button, eShortcut value)
		{
			button.Shortcut = value;
		}
	}
}
