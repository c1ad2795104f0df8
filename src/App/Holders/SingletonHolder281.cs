using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>The background style of a date input.</summary>
	internal static class SingletonHolder281
	{
		public static ElementStyle GetBackgroundStyle(DateTimeInput input)
		{
			return input.BackgroundStyle;
		}
	}
}
