using System;

namespace App.Holders
{
	/// <summary>The pool in which the original build hid its string literals. It is not part of the source, so nothing here can be read from it.</summary>
	internal static class ResourceStrings
	{
		public static string Get(int id)
		{
			throw new NotSupportedException("The hidden string pool is not part of the source.");
		}

		public static string bwq(int id)
		{
			return Get(id);
		}
	}
}
