using System.Globalization;
using System.Linq;
using System.Text;

namespace PellaLio.ChucNang
{
    /// <summary>Text conversions.</summary>
    public static class modTextChange
    {
        /// <summary>Vietnamese text without its marks: "Bàn đôi" becomes "Ban doi".</summary>
        public static string RemoveUnicode(string text)
        {
            string letters = new string(text.Normalize(NormalizationForm.FormD)
                .Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark).ToArray());
            return letters.Replace('đ', 'd').Replace('Đ', 'D').Normalize(NormalizationForm.FormC);
        }
    }
}
