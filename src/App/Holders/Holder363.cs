using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>The child controls of a control or form.</summary>
	internal static class Holder363
	{
		public static Control.ControlCollection GetControls(Control control)
		{
			return control.Controls;
		}

		public static Control.ControlCollection GetFormControls(Form form)
		{
			return form.Controls;
		}
	}
}
