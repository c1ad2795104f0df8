using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>The text of a control.</summary>
	internal static class TextGetter
	{
		public static string Get(Control control)
		{
			return control.Text;
		}
	}
}
