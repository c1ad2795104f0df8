using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the border style of a form.</summary>
	internal static class Holder361
	{
		public static void SetFormBorderStyle(Form form, FormBorderStyle value)
		{
			form.FormBorderStyle = value;
		}
	}
}
