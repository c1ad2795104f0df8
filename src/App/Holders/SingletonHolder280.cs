using System;
using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Subscribes to a control's Click.</summary>
	internal static class SingletonHolder280
	{
		public static void AddClick(Control control, EventHandler handler)
		{
			control.Click += handler;
		}
	}
}
