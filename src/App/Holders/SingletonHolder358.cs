using System.Data;

namespace App.Holders
{
	/// <summary>The number of rows.</summary>
	internal static class SingletonHolder358
	{
		public static int GetCount(DataRowCollection rows)
		{
			return rows.Count;
		}

		public static int lcc(DataRowCollection rows)
		{
			return GetCount(rows);
		}
	}
}
