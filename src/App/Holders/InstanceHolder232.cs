using PellaLio.Admin;

namespace App.Holders
{
	/// <summary>Makes the edit-booking dialog.</summary>
	internal static class InstanceHolder232
	{
		public static frmdatban_cashier_sua nmi()
		{
			return new frmdatban_cashier_sua();
		}
	}
}
