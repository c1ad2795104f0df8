using System;

namespace PellaLio.Admin
{
    /// <summary>General conversions of the screens.</summary>
    public static class modGeneral
    {
        /// <summary>The last length characters of text, or all of it when it is shorter.</summary>
        public static string Right(string text, int length)
        {
            return text.Length <= length ? text : text.Substring(text.Length - length);
        }

        /// <summary>A value as a whole number; null and DBNull count as 0.</summary>
        public static int Convertnull(object value)
        {
            return value == null || value is DBNull ? 0 : Convert.ToInt32(value);
        }
    }
}
