using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Sets the accessible role of a control.</summary>
	internal static class SingletonHolder430
	{
		public static void SetAccessibleRole(Control control, AccessibleRole value)
		{
			control.AccessibleRole = value;
		}
	}
}
