using System;
using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>Sets the date of a date input.</summary>
	internal static class DateValueSetter
	{
		public static void Set(DateTimeInput input, DateTime value)
		{
			input.Value = value;
		}
	}
}
