using PellaLio.Admin;

namespace App.Holders
{
	/// <summary>Makes the new-booking dialog.</summary>
	internal static class InstanceHolder250
	{
		public static frmdatban_cashier_them nns()
		{
			return new frmdatban_cashier_them();
		}
	}
}
