using System;
using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>Sets the dates a month calendar marks.</summary>
	internal static class MarkedDatesSetter
	{
		public static void Set(MonthCalendarItem calendar, DateTime[] value)
		{
			calendar.MarkedDates = value;
		}
	}
}
