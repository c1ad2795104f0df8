using System;

namespace App.Holders
{
	/// <summary>The day of a date.</summary>
	internal static class Holder210
	{
		public static int Day(ref DateTime date)
		{
			return date.Day;
		}
	}
}
