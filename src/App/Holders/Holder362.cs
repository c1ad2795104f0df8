using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Adds a control to a collection of controls.</summary>
	internal static class Holder362
	{
		public static void Add(Control.ControlCollection controls, Control control)
		{
			controls.Add(control);
		}
	}
}
