using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>Shows or hides the clear button of a month calendar.</summary>
	internal static class ClearButtonVisibleSetter
	{
		public static void Set(MonthCalendarItem calendar, bool value)
		{
			calendar.ClearButtonVisible = value;
		}
	}
}
