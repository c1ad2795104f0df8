/*
 * Shows a form modally, then disposes it; returns its result.
 */
using System.Windows.Forms;
using PellaLio.DataAccess;

namespace App.Holders
{
	/// <summary>Shows a dialog.</summary>
	internal static class DialogRunner
	{
		public static DialogResult lzp(Form form)
		{
			return clsCommon.Showdialog(form);
		}
	}
}
