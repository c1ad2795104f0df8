using DevComponents.Editors;

namespace App.Holders
{
	/// <summary>Shows or hides an input button.</summary>
	internal static class VisibleSetter
	{
		public static void Set(InputButtonSettings button, bool value)
		{
			button.Visible = value;
		}
	}
}
