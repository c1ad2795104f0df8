using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Whether a check box is checked.</summary>
	internal static class CheckedGetter
	{
		public static bool Get(CheckBox box)
		{
			return box.Checked;
		}
	}
}
