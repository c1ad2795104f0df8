using System.ComponentModel;

namespace App.Holders
{
	/// <summary>Ends the initialisation of a component.</summary>
	internal static class Holder356
	{
		public static void EndInit(ISupportInitialize component)
		{
			component.EndInit();
		}
	}
}
