using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Shows a message.</summary>
	internal static class SingletonHolder283
	{
		public static DialogResult Show(string text, string caption)
		{
			return MessageBox.Show(text, caption);
		}
	}
}
