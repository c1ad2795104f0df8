using DevComponents.DotNetBar.Controls;

namespace App.Holders
{
	/// <summary>Sets the watermark text of a text box.</summary>
	internal static class SingletonHolder356
	{
		public static void SetWatermarkText(TextBoxX box, string value)
		{
			box.WatermarkText = value;
		}
	}
}
