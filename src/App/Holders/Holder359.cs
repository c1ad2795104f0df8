using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets where a form opens.</summary>
	internal static class Holder359
	{
		public static void SetStartPosition(Form form, FormStartPosition value)
		{
			form.StartPosition = value;
		}
	}
}
