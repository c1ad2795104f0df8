
namespace App.Holders
{
	/// <summary>Whether two texts are equal.</summary>
	internal static class StringEquality
	{
		public static bool AreEqual(string first, string second)
		{
			return first == second;
		}
	}
}
