using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the name of a control or form.</summary>
	internal static class Holder360
	{
		public static void SetName(Control control, string value)
		{
			control.Name = value;
		}

		public static void SetFormName(Form form, string value)
		{
			form.Name = value;
		}
	}
}
