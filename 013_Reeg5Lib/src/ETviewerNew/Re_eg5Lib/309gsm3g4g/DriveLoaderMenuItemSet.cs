/*
 * Loads a second byte table from another embedded resource in the same way, then offers typed
 * reads at byte offsets and length-prefixed block copies into arrays. The numeric reads take
 * fixed-width values with BitConverter. CopyBlock parses the same one-, two- or four-byte prefix
 * that ActivatorConverterMenuItemSet uses for strings.
 */
using System;
using talribex.renteto.devlib.gsm3g4g;
using System.Windows.Forms;
namespace Re_eg5Lib {
    internal sealed class DriveLoaderMenuItemSet {
        internal readonly int reserved;
        static DriveLoaderMenuItemSet() {
            if (table == null) {
                string base64Str = "UmVfZWc1TGliJQ==";
                byte[] bytes = Convert.FromBase64String(base64Str);
                base64Str = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
                System.IO.Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(base64Str);
                table = QueueListMenuItemSet.AllocateClient(97L, stream);
            }
		}
        internal static readonly byte[] table;
        /// <summary>
        /// BitConverter reads in the machine's byte order and throws if fewer than four bytes
        /// remain after offset. The Int64, Single and Double readers need eight, four and eight
        /// bytes.
        /// </summary>
        internal static int ReadInt32(int offset) { return BitConverter.ToInt32(DriveLoaderMenuItemSet.table, offset); }
        internal static long ReadInt64(int offset) { return BitConverter.ToInt64(DriveLoaderMenuItemSet.table, offset); }
        internal static float ReadSingle(int offset) { return BitConverter.ToSingle(DriveLoaderMenuItemSet.table, offset); }
        internal static double ReadDouble(int offset) { return BitConverter.ToDouble(DriveLoaderMenuItemSet.table, offset); }
        /// <summary>
        /// Copies into target starting at its first byte, so target must be a primitive-typed array
        /// with room for at least length bytes. A zero length leaves target untouched.
        /// </summary>
        internal static void CopyBlock(System.Array target, int offset) 
        {
			int length = 0;
            if ((DriveLoaderMenuItemSet.table[offset] & 0x80) == 0) {
                length = DriveLoaderMenuItemSet.table[offset];
                offset++;
            } else if ((DriveLoaderMenuItemSet.table[offset] & 0x40) == 0) {
                length = (DriveLoaderMenuItemSet.table[offset] & ~0x0080) << 8;
                length |= DriveLoaderMenuItemSet.table[offset + 1];
                offset += 2;
            } else {
                length = (DriveLoaderMenuItemSet.table[offset] & ~0x00c0) << 24;
                length |= DriveLoaderMenuItemSet.table[offset + 1] << 16;
                length |= DriveLoaderMenuItemSet.table[offset + 2] << 8;
                length |= DriveLoaderMenuItemSet.table[offset + 3];
                offset += 4;
            }
			if (length < 1) 
				return;
            // BlockCopy counts bytes, not elements: a prefix of 0x08 copies eight bytes, which
            // fill two int elements.
            System.Buffer.BlockCopy(DriveLoaderMenuItemSet.table, offset, target, 0, length);
        }
    }
}
