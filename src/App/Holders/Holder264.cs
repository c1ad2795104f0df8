using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>The style of a month calendar's navigation bar.</summary>
	internal static class Holder264
	{
		public static ElementStyle GetNavigationBackgroundStyle(MonthCalendarItem calendar)
		{
			return calendar.NavigationBackgroundStyle;
		}
	}
}
