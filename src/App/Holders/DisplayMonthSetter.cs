using System;
using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>Sets the month a month calendar shows.</summary>
	internal static class DisplayMonthSetter
	{
		public static void Set(MonthCalendarItem calendar, DateTime value)
		{
			calendar.DisplayMonth = value;
		}
	}
}
