using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;

namespace App.Holders
{
	/// <summary>The drop-down button of a date input.</summary>
	internal static class ButtonDropDownGetter
	{
		public static InputButtonSettings Get(DateTimeInput input)
		{
			return input.ButtonDropDown;
		}
	}
}
