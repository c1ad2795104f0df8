using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Suspends the layout of a control or form.</summary>
	internal static class LayoutSuspender
	{
		public static void SuspendControl(Control control)
		{
			control.SuspendLayout();
		}

		public static void SuspendForm(Form form)
		{
			form.SuspendLayout();
		}
	}
}
