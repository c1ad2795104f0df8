using System.Drawing;

namespace App.Holders
{
	/// <summary>The system colour of selected items.</summary>
	internal static class HighlightColorGetter
	{
		public static Color Get()
		{
			return SystemColors.Highlight;
		}
	}
}
