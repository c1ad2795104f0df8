using System.Data;

namespace App.Holders
{
	/// <summary>The rows of a table.</summary>
	internal static class SingletonHolder383
	{
		public static DataRowCollection GetRows(DataTable table)
		{
			return table.Rows;
		}

		public static DataRowCollection leb(DataTable table)
		{
			return GetRows(table);
		}
	}
}
