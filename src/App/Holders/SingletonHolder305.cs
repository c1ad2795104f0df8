using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the tab order of a control.</summary>
	internal static class SingletonHolder305
	{
		public static void SetTabIndex(Control control, int value)
		{
			control.TabIndex = value;
		}
	}
}
