using System.Drawing;

namespace App.Holders
{
	/// <summary>The system colour of control text.</summary>
	internal static class ControlTextColorGetter
	{
		public static Color Get()
		{
			return SystemColors.ControlText;
		}
	}
}
