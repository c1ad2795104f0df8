
namespace App.Holders
{
	/// <summary>Joins four texts.</summary>
	internal static class Holder324
	{
		public static string Concat(string first, string second, string third, string fourth)
		{
			return string.Concat(first, second, third, fourth);
		}
	}
}
