using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets whether a control takes part in tabbing.</summary>
	internal static class Holder208
	{
		public static void SetTabStop(Control control, bool value)
		{
			control.TabStop = value;
		}
	}
}
