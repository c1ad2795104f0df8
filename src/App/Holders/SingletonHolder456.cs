using System.Drawing;

namespace App.Holders
{
	/// <summary>The transparent colour.</summary>
	internal static class SingletonHolder456
	{
		public static Color Transparent()
		{
			return Color.Transparent;
		}
	}
}
