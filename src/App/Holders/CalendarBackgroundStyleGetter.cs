using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>The background style of a month calendar.</summary>
	internal static class CalendarBackgroundStyleGetter
	{
		public static ElementStyle Get(MonthCalendarItem calendar)
		{
			return calendar.BackgroundStyle;
		}
	}
}
