using System.Drawing;
using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>Sets how many months a month calendar shows.</summary>
	internal static class CalendarDimensionsSetter
	{
		public static void Set(MonthCalendarItem calendar, Size value)
		{
			calendar.CalendarDimensions = value;
		}
	}
}
