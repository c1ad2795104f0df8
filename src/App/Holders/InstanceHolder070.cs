using System.Windows.Forms;
using Utility;

namespace App.Holders
{
	/// <summary>Restyles a table's button from the database.</summary>
	internal static class InstanceHolder070
	{
		public static void mzv(Form owner, string soban, Control button)
		{
			Cls.Set_Button_layout_Categories_Topping(owner, soban, button);
		}
	}
}
