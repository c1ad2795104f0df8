using System;
using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>The date of a date input.</summary>
	internal static class Holder096
	{
		public static DateTime GetValue(DateTimeInput input)
		{
			return input.Value;
		}
	}
}
