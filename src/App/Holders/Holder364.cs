using System.Drawing;
using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the client size of a form.</summary>
	internal static class Holder364
	{
		public static void SetClientSize(Form form, Size value)
		{
			form.ClientSize = value;
		}
	}
}
