using System;

namespace App.Holders
{
	/// <summary>The year of a date.</summary>
	internal static class SingletonHolder458
	{
		public static int Year(ref DateTime date)
		{
			return date.Year;
		}
	}
}
