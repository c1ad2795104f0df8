using System;

namespace App.Holders
{
	/// <summary>A value as text.</summary>
	internal static class ControlText
	{
		public static string Get(object value)
		{
			return Convert.ToString(value);
		}

		public static string lxn(object value)
		{
			return Get(value);
		}
	}
}
