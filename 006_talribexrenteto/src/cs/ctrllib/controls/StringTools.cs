namespace talribex.Library.Tools
{
    /// <summary> string helpers of the ELMS text controls </summary>
    public static class StringTools
    {
        /// <summary> the part of s from start, at most length characters (less at its end) </summary>
        public static string Substr(this string s, int start, int length) =>
            start >= s.Length ? string.Empty : s.Substring(start, System.Math.Min(length, s.Length - start));
    }
}
