using System;

namespace App.Holders
{
	/// <summary>The message of an error.</summary>
	internal static class SingletonHolder308
	{
		public static string GetMessage(Exception error)
		{
			return error.Message;
		}
	}
}
