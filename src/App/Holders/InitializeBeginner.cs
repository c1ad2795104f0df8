using System.ComponentModel;

namespace App.Holders
{
	/// <summary>Begins the initialisation of a component.</summary>
	internal static class InitializeBeginner
	{
		public static void Begin(ISupportInitialize component)
		{
			component.BeginInit();
		}
	}
}
