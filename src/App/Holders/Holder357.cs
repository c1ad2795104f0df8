using System;
using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Subscribes to a form's Load.</summary>
	internal static class Holder357
	{
		public static void AddLoad(Form form, EventHandler handler)
		{
			form.Load += handler;
		}
	}
}
