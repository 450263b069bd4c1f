using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace talribex.T_controls
{
    // T_Combo itself: SolvoBex/T_Combo.cs (the controls' branch wrote the fuller one)

    /// <summary>The library's fixed settings.</summary>
    public static class T_Localizer_tags_T
    {
        /// <summary>the encoding of the text files the program writes</summary>
        public static readonly Encoding DEFAULT_ENCONDING = Encoding.UTF8;
    }

    /// <summary>Helpers for the lists that fill trees and combo boxes.</summary>
    public static class TreeNodeHelper
    {
        /// <summary>puts (key, value) first in the dictionary, unless the key is already in it</summary>
        public static void AddFirstIfNotContain(Dictionary<int, string> items, int key, string value)
        {
            if (items == null || items.ContainsKey(key)) return;
            var rest = new List<KeyValuePair<int, string>>(items);
            items.Clear();
            items.Add(key, value);
            foreach (var item in rest) items.Add(item.Key, item.Value);
        }
    }
}
