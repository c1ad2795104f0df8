using System;
using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>Sets the week days a month calendar marks.</summary>
	internal static class SingletonHolder455
	{
		public static void SetWeeklyMarkedDays(MonthCalendarItem calendar, DayOfWeek[] value)
		{
			calendar.WeeklyMarkedDays = value;
		}
	}
}
