using System.Windows.Forms;
using Utility;

namespace App.Holders
{
	/// <summary>Reads the dining table a button shows.</summary>
	internal static class InstanceHolder268
	{
		public static string npd(Control button)
		{
			return Cls.get_button_Topping_name(button);
		}
	}
}
