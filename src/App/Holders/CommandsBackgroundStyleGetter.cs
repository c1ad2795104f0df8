using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>The style of a month calendar's command bar.</summary>
	internal static class CommandsBackgroundStyleGetter
	{
		public static ElementStyle Get(MonthCalendarItem calendar)
		{
			return calendar.CommandsBackgroundStyle;
		}
	}
}
