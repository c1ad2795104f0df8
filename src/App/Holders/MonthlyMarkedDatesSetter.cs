using System;
using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>Sets the dates a month calendar marks every month.</summary>
	internal static class MonthlyMarkedDatesSetter
	{
		public static void Set(MonthCalendarItem calendar, DateTime[] value)
		{
			calendar.MonthlyMarkedDates = value;
		}
	}
}
