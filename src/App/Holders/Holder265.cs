using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets how a control docks.</summary>
	internal static class Holder265
	{
		public static void SetDock(Control control, DockStyle value)
		{
			control.Dock = value;
		}
	}
}
