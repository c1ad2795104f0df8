using System;

namespace App.Holders
{
	/// <summary>A value as text.</summary>
	internal static class ControlText
	{
		public static string lxn(object value)
		{
			return Convert.ToString(value);
		}
	}
}
