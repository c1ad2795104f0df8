using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>Sets the style of a button or date input.</summary>
	internal static class SingletonHolder330
	{
		public static void SetStyle(ButtonX button, eDotNetBarStyle value)
		{
			button.Style = value;
		}

		public static void SetStyle(DateTimeInput input, eDotNetBarStyle value)
		{
			input.Style = value;
		}
	}
}
