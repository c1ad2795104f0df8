using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>Opens or closes the calendar of a date input.</summary>
	internal static class PopupCalendarOpenSetter
	{
		public static void Set(DateTimeInput input, bool value)
		{
			input.IsPopupCalendarOpen = value;
		}
	}
}
