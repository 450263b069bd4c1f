using System;

namespace talribex.T_tools
{
    public static partial class T_stringExtension
    {
        /// <summary>
        /// The text between the first startMarker and the next endMarker after it.
        /// </summary>
        public static string Substring(this string text, string startMarker, string endMarker)
        {
            int start = text.IndexOf(startMarker, StringComparison.Ordinal);
            if (start < 0) throw new ArgumentException("Start marker not found", nameof(startMarker));
            start += startMarker.Length;
            int end = text.IndexOf(endMarker, start, StringComparison.Ordinal);
            if (end < 0) throw new ArgumentException("End marker not found", nameof(endMarker));
            return text.Substring(start, end - start);
        }
    }
}
