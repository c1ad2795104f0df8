using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Closes a form.</summary>
	internal static class FormCloser
	{
		public static void Close(Form form)
		{
			form.Close();
		}
	}
}
