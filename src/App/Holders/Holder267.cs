
namespace App.Holders
{
	/// <summary>Joins two texts.</summary>
	internal static class Holder267
	{
		public static string Concat(string first, string second)
		{
			return string.Concat(first, second);
		}
	}
}
