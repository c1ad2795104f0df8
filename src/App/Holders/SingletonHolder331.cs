using System;
using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Subscribes to a control's TextChanged.</summary>
	internal static class SingletonHolder331
	{
		public static void AddTextChanged(Control control, EventHandler handler)
		{
			control.TextChanged += handler;
		}
	}
}
