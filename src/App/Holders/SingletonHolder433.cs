
namespace App.Holders
{
	/// <summary>Joins values as text.</summary>
	internal static class SingletonHolder433
	{
		public static string Concat(object[] values)
		{
			return string.Concat(values);
		}
	}
}
