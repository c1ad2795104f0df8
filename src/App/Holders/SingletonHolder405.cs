using DevComponents.DotNetBar;

namespace App.Holders
{
	/// <summary>Sets the colour table of a button.</summary>
	internal static class SingletonHolder405
	{
		public static void SetColorTable(ButtonX button, eButtonColor value)
		{
			button.ColorTable = value;
		}
	}
}
