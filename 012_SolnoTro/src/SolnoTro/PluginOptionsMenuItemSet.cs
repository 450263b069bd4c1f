/*
 * Holds a second byte table, loaded the same way from its own embedded resource, and turns entries
 * in it into strings by offset. Each entry is a length prefix of one, two or four bytes followed
 * by that many bytes of UTF-16 text. The decoded string is interned, so repeated reads of the same
 * entry return one shared instance.
 */
using System.Reflection;
using System.IO;
using System;
using System.Text;
namespace SolnoTro{
    internal sealed class PluginOptionsMenuItemSet
    {
        /// <summary>
        /// Set once in the static constructor; AllocateClient(int) reads from it and needs it to be
        /// filled.
        /// </summary>
        internal static readonly byte[] data;

        static PluginOptionsMenuItemSet()
        {
            if (data == null)
            {
                string resourceName = "UmVfZGV2TGliJA==";
                byte[] array = Convert.FromBase64String(resourceName);
                resourceName = Encoding.UTF8.GetString(array, 0, array.Length);
                Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
                PluginOptionsMenuItemSet.data = MenuItemEventArgsMenuItemSet.AllocateClient(97L, manifestResourceStream);
            }
        }

        public PluginOptionsMenuItemSet()
        {
        }

        internal static string AllocateClient(int offset)
        {
            int length = 0;
            // Same prefix scheme as the numeric table: one byte for 0 to 127, two bytes when the
            // top bits are 10, and four bytes when they are 11.
            if ((PluginOptionsMenuItemSet.data[offset] & 128) == 0)
            {
                length = (int)PluginOptionsMenuItemSet.data[offset];
                offset++;
            }
            else if ((PluginOptionsMenuItemSet.data[offset] & 64) == 0)
            {
                length = ((int)(PluginOptionsMenuItemSet.data[offset] & 127) << 8);
                length |= (int)PluginOptionsMenuItemSet.data[offset + 1];
                offset += 2;
            }
            else
            {
                length = ((int)(PluginOptionsMenuItemSet.data[offset] & 63) << 24);
                length |= (int)PluginOptionsMenuItemSet.data[offset + 1] << 16;
                length |= (int)PluginOptionsMenuItemSet.data[offset + 2] << 8;
                length |= (int)PluginOptionsMenuItemSet.data[offset + 3];
                offset += 4;
            }
            // An empty entry returns string.Empty without reading any text bytes.
            if (length < 1)
            {
                return string.Empty;
            }
            // length counts bytes, so with Encoding.Unicode a prefix of 10 yields a five-character
            // string.
            string text = Encoding.Unicode.GetString(PluginOptionsMenuItemSet.data, offset, length);
            return string.Intern(text);
        }
    }
}
