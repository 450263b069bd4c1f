using System.Text.RegularExpressions;

namespace talribex.T_tools
{
    /// <summary> the string helpers 006's phone box uses </summary>
    public static partial class T_stringExtension
    {
        /// <summary> the characters a phone number may not hold </summary>
        public const string REGULAR_PHONE = @"[^0-9\+]";
        /// <summary> the same, '*' allowed </summary>
        public const string REGULAR_PHONE_WITH_ASTERISK = @"[^0-9\+\*]";

        public static bool isNullOrEmpty(this string s) => string.IsNullOrEmpty(s);

        /// <summary> s with every match of pattern replaced </summary>
        public static string ReplaceWithPattern(this string s, string pattern, string replacement) => Regex.Replace(s ?? string.Empty, pattern, replacement);
    }
}
