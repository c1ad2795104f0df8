using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets a control's text; on a table combo that selects the table of that name.</summary>
	internal static class Holder358
	{
		public static void kvm(Control control, string text)
		{
			control.Text = text;
		}
	}
}
