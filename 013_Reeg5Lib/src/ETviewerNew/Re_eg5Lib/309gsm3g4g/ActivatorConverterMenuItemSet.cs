/*
 * Loads a byte table once from an embedded resource of the executing assembly, then reads
 * length-prefixed UTF-16 strings out of it by byte offset. The static constructor fills the table
 * before any ReadString call can run, so callers only supply an offset.
 */
using System;
namespace Re_eg5Lib {
    internal sealed class ActivatorConverterMenuItemSet {
        internal static readonly byte[] table;
        static ActivatorConverterMenuItemSet() {
            if (table == null) {
                string base64Str = "UmVfZWc1TGliJA==";
                byte[] bytes = Convert.FromBase64String(base64Str);
                base64Str = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
                System.IO.Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(base64Str);
                // The stream and the constant 97L go to QueueListMenuItemSet.AllocateClient, and
                // the array it returns is the table every read indexes.
                table = QueueListMenuItemSet.AllocateClient(97L, stream);
            }
        }
        internal static string ReadString(int offset)
        {
            int length = 0;
            // The prefix is big-endian. A top bit of 0 gives a one-byte length of 0 to 127, bits
            // 10 give a 14-bit length over two bytes, and bits 11 give a 30-bit length over four.
            // For example, 0x81 0x02 yields 258.
            if ((ActivatorConverterMenuItemSet.table[offset] & 0x80) == 0) {
                length = ActivatorConverterMenuItemSet.table[offset];
                offset++;
            } else if ((ActivatorConverterMenuItemSet.table[offset] & 0x40) == 0) {
                length = (ActivatorConverterMenuItemSet.table[offset] & ~0x0080) << 8;
                length |= ActivatorConverterMenuItemSet.table[offset + 1];
                offset += 2;
            } else {
                length = (ActivatorConverterMenuItemSet.table[offset] & ~0x00c0) << 24;
                length |= ActivatorConverterMenuItemSet.table[offset + 1] << 16;
                length |= ActivatorConverterMenuItemSet.table[offset + 2] << 8;
                length |= ActivatorConverterMenuItemSet.table[offset + 3];
                offset += 4;
            }
            if (length < 1)
                return string.Empty;
            // The length counts bytes, so 258 bytes decode to 129 UTF-16 characters. Interning
            // makes equal strings share one instance.
            string text = System.Text.Encoding.Unicode.GetString(ActivatorConverterMenuItemSet.table, offset, length);
            return string.Intern(text);
        }
    }
}
