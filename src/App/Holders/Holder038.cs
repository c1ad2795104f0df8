using System;

namespace App.Holders
{
	/// <summary>The current date and time.</summary>
	internal static class Holder038
	{
		public static DateTime Now()
		{
			return DateTime.Now;
		}
	}
}
