using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>The month calendar of a date input.</summary>
	internal static class Holder093
	{
		public static MonthCalendarItem GetMonthCalendar(DateTimeInput input)
		{
			return input.MonthCalendar;
		}
	}
}
