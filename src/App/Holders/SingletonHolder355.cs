using System.Drawing;
using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the size of a control.</summary>
	internal static class SingletonHolder355
	{
		public static void SetSize(Control control, Size value)
		{
			control.Size = value;
		}
	}
}
