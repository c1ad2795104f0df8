using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>Shows or hides the today button of a month calendar.</summary>
	internal static class Holder150
	{
		public static void SetTodayButtonVisible(MonthCalendarItem calendar, bool value)
		{
			calendar.TodayButtonVisible = value;
		}
	}
}
