using System.Collections.Generic;
using System.Drawing;

namespace talribex.T_data
{
    /// <summary>
    /// The data library's texts the controls read (the plainest form of its lost string resource: the two keys read).
    /// </summary>
    public static class Resources
    {
        private static readonly Dictionary<string, string> Texts = new Dictionary<string, string>
        {
            { "openFuture.title", "Phone number" },
            { "phonetext.warnMsg", "The number is not valid for the selected country. Keep it anyway?" },
        };

        /// <summary> the text of key; the key itself when there is none </summary>
        public static string GetString(string key) => Texts.TryGetValue(key, out var s) ? s : key;
    }

    /// <summary> the colour of a field that holds a doubtful value </summary>
    public static class T_warning
    {
        public static readonly Color T_warningDefaultColor = Color.Khaki;
    }
}
