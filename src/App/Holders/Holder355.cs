using System.Windows.Forms;

namespace App.Holders
{
	/// <summary>Resumes the layout of a control or form.</summary>
	internal static class Holder355
	{
		public static void ResumeControlLayout(Control control, bool performLayout)
		{
			control.ResumeLayout(performLayout);
		}

		public static void ResumeFormLayout(Form form, bool performLayout)
		{
			form.ResumeLayout(performLayout);
		}
	}
}
