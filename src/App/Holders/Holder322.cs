using System;
using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Subscribes to a control's double click.</summary>
	internal static class Holder322
	{
		public static void AddDoubleClick(Control control, EventHandler handler)
		{
			control.DoubleClick += handler;
		}
	}
}
