using System;
using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>Sets the dates a month calendar marks every year.</summary>
	internal static class AnnuallyMarkedDatesSetter
	{
		public static void Set(MonthCalendarItem calendar, DateTime[] value)
		{
			calendar.AnnuallyMarkedDates = value;
		}
	}
}
