using System;

namespace App.Holders
{
	/// <summary>The month of a date.</summary>
	internal static class Holder153
	{
		public static int Month(ref DateTime date)
		{
			return date.Month;
		}
	}
}
