namespace App.Holders
{
	/// <summary>Joins the parts of a query text.</summary>
	internal static class QueryBuilder
	{
		public static string mpd(params string[] parts)
		{
			return string.Concat(parts);
		}
	}
}
