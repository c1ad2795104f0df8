using System.Drawing;
using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the background colour of a control.</summary>
	internal static class SingletonHolder431
	{
		public static void SetBackColor(Control control, Color value)
		{
			control.BackColor = value;
		}
	}
}
