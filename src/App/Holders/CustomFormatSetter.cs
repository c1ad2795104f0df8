using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>Sets the custom format of a date input.</summary>
	internal static class CustomFormatSetter
	{
		public static void Set(DateTimeInput input, string value)
		{
			input.CustomFormat = value;
		}
	}
}
