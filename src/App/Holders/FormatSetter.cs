using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>Sets the format of a date input.</summary>
	internal static class FormatSetter
	{
		public static void Set(DateTimeInput input, eDateTimePickerFormat value)
		{
			input.Format = value;
		}
	}
}
