using System.Collections.Generic;
using System.Text;

namespace PellaLio.Admin
{
    /// <summary>Conversions of text typed in the VNI-Windows encoding, and of counts.</summary>
    public static class cls_KP_Convert
    {
        /// <summary>
        /// Characters that stand for a letter of their own in VNI-Windows: the horned vowels, đ,
        /// and the i's that carry a tone.
        /// </summary>
        static readonly Dictionary<char, string> letters = new Dictionary<char, string>
        {
            { 'ô', "ơ" }, { 'ö', "ư" }, { 'ñ', "đ" }, { 'í', "í" }, { 'ì', "ì" }, { 'æ', "ỉ" }, { 'ó', "ĩ" }, { 'ò', "ị" },
            { 'Ô', "Ơ" }, { 'Ö', "Ư" }, { 'Ñ', "Đ" }, { 'Í', "Í" }, { 'Ì', "Ì" }, { 'Æ', "Ỉ" }, { 'Ó', "Ĩ" }, { 'Ò', "Ị" },
        };

        /// <summary>
        /// Characters that, after a vowel, are its marks in VNI-Windows, as Unicode combining marks:
        /// a tone, circumflex or breve, or circumflex or breve together with a tone.
        /// </summary>
        static readonly Dictionary<char, string> marks = new Dictionary<char, string>
        {
            { 'ù', "\u0301" }, { 'ø', "\u0300" }, { 'û', "\u0309" }, { 'õ', "\u0303" }, { 'ï', "\u0323" },
            { 'â', "\u0302" }, { 'á', "\u0302\u0301" }, { 'à', "\u0302\u0300" }, { 'å', "\u0302\u0309" }, { 'ã', "\u0302\u0303" }, { 'ä', "\u0302\u0323" },
            { 'ê', "\u0306" }, { 'é', "\u0306\u0301" }, { 'è', "\u0306\u0300" }, { 'ú', "\u0306\u0309" }, { 'ü', "\u0306\u0303" }, { 'ë', "\u0306\u0323" },
            { 'Ù', "\u0301" }, { 'Ø', "\u0300" }, { 'Û', "\u0309" }, { 'Õ', "\u0303" }, { 'Ï', "\u0323" },
            { 'Â', "\u0302" }, { 'Á', "\u0302\u0301" }, { 'À', "\u0302\u0300" }, { 'Å', "\u0302\u0309" }, { 'Ã', "\u0302\u0303" }, { 'Ä', "\u0302\u0323" },
            { 'Ê', "\u0306" }, { 'É', "\u0306\u0301" }, { 'È', "\u0306\u0300" }, { 'Ú', "\u0306\u0309" }, { 'Ü', "\u0306\u0303" }, { 'Ë', "\u0306\u0323" },
        };

        const string vowels = "aeiouyAEIOUYơưƠƯ";

        /// <summary>
        /// Text typed in VNI-Windows as Unicode: "Baøn ñoâi" becomes "Bàn đôi". Text with none of
        /// the VNI characters comes back unchanged.
        /// </summary>
        public static string chuyendoi_VNI_Unico(string text)
        {
            StringBuilder result = new StringBuilder();
            foreach (char c in text)
            {
                bool afterVowel = result.Length > 0 && vowels.IndexOf(result[result.Length - 1]) >= 0;
                if (afterVowel && marks.TryGetValue(c, out string mark))
                {
                    result.Append(mark);
                }
                else if (letters.TryGetValue(c, out string letter))
                {
                    result.Append(letter);
                }
                else
                {
                    result.Append(c);
                }
            }
            return result.ToString().Normalize(NormalizationForm.FormC);
        }

        /// <summary>A count as a whole number; null and DBNull count as 0.</summary>
        public static int Nulldata(object value)
        {
            return modGeneral.Convertnull(value);
        }

        public static string chuyendoi_int_to_string(int value)
        {
            return value.ToString();
        }
    }
}
