/*
 * Runs query text on the database with no parameters and returns the resulting rows.
 */
using System.Data;
using CauHinhSerVer_version2;
using PellaLio.DataAccess;

namespace App.Holders
{
	/// <summary>Runs a query.</summary>
	internal static class SingletonHolder408
	{
		public static DataTable lgb(DatabaseConnection connection, string query)
		{
			return clsCommon.getDatalTable(connection, query);
		}
	}
}
