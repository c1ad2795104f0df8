using System.Drawing;

namespace App.Holders
{
	/// <summary>The system colour of controls.</summary>
	internal static class ControlColorGetter
	{
		public static Color Get()
		{
			return SystemColors.Control;
		}
	}
}
