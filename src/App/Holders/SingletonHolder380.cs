using System.Drawing;
using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the location of a control.</summary>
	internal static class SingletonHolder380
	{
		public static void SetLocation(Control control, Point value)
		{
			control.Location = value;
		}
	}
}
