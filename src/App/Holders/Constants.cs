using System;

namespace App.Holders
{
	/// <summary>The pool in which the original build hid its numbers. It is not part of the source, so nothing here can be read from it.</summary>
	internal static class Constants
	{
		public static int Get(int id)
		{
			throw new NotSupportedException("The hidden constant pool is not part of the source.");
		}

		public static float GetSingle(int id)
		{
			throw new NotSupportedException("The hidden constant pool is not part of the source.");
		}
	}
}
