using System.Drawing;

namespace App.Holders
{
	/// <summary>The system colour of window backgrounds.</summary>
	internal static class WindowColorGetter
	{
		public static Color Get()
		{
			return SystemColors.Window;
		}
	}
}
