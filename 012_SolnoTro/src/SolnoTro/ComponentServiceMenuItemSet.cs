/*
 * Loads a byte table once, from an embedded assembly resource passed through
 * MenuItemEventArgsMenuItemSet.AllocateClient, and serves typed reads from it by byte offset.
 * Fixed-size numbers come straight from the table through BitConverter. Variable-size blocks carry
 * a length prefix of one, two or four bytes, which AllocateClient(Array, int) decodes before
 * copying the bytes out. Every read depends on the static constructor having filled data first.
 */
using System.Reflection;
using System.IO;
using System;
using System.Text;
namespace SolnoTro{
    internal sealed class ComponentServiceMenuItemSet
    {
        /// <summary>
        /// Filled once by the static constructor and shared by all readers; the offsets passed to
        /// the readers index straight into it.
        /// </summary>
        internal static readonly byte[] data;

        static ComponentServiceMenuItemSet()
        {
            if (data == null)
            {
                string resourceName = "UmVfZGV2TGliJQ==";
                byte[] array = Convert.FromBase64String(resourceName);
                resourceName = Encoding.UTF8.GetString(array, 0, array.Length);
                // The resource name is stored Base64-encoded and turned back into text before the
                // lookup; the stream is then handed, with 97, to
                // MenuItemEventArgsMenuItemSet.AllocateClient, whose result becomes the table.
                Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
                ComponentServiceMenuItemSet.data = MenuItemEventArgsMenuItemSet.AllocateClient(97L, manifestResourceStream);
            }
        }

        public ComponentServiceMenuItemSet()
        {
        }

        internal static int AllocateClient(int offset)
        {
            // BitConverter uses the machine's byte order, and it throws if fewer than four bytes
            // remain after offset.
            return BitConverter.ToInt32(ComponentServiceMenuItemSet.data, offset);
        }

        internal static long ReadInt64(int offset)
        {
            return BitConverter.ToInt64(ComponentServiceMenuItemSet.data, offset);
        }

        internal static float ReadSingle(int offset)
        {
            return BitConverter.ToSingle(ComponentServiceMenuItemSet.data, offset);
        }

        internal static double ReadDouble(int offset)
        {
            return BitConverter.ToDouble(ComponentServiceMenuItemSet.data, offset);
        }

        internal static void AllocateClient(Array destination, int offset)
        {
            int length = 0;
            // Length prefix: when the top bit is clear, one byte holds a length of 0 to 127, so
            // 0x2A gives 42 and the data starts one byte later.
            if ((ComponentServiceMenuItemSet.data[offset] & 128) == 0)
            {
                length = (int)ComponentServiceMenuItemSet.data[offset];
                offset++;
            }
            else if ((ComponentServiceMenuItemSet.data[offset] & 64) == 0)
            {
                // Top bits 10 mean a two-byte length built from the low bits of the first byte and
                // all of the second; for 0x81 0x2C that is (1 << 8) | 0x2C = 300, and the data
                // starts two bytes on.
                length = ((int)(ComponentServiceMenuItemSet.data[offset] & 127) << 8);
                length |= (int)ComponentServiceMenuItemSet.data[offset + 1];
                offset += 2;
            }
            else
            {
                // Top bits 11 mean a four-byte length built from the low six bits of the first
                // byte and the next three bytes, so it can reach 2^30 - 1.
                length = ((int)(ComponentServiceMenuItemSet.data[offset] & 63) << 24);
                length |= (int)ComponentServiceMenuItemSet.data[offset + 1] << 16;
                length |= (int)ComponentServiceMenuItemSet.data[offset + 2] << 8;
                length |= (int)ComponentServiceMenuItemSet.data[offset + 3];
                offset += 4;
            }
            // A zero length copies nothing and leaves destination as it was.
            if (length < 1)
            {
                return;
            }
            // Copies length bytes, not elements, to the start of destination, which must be a
            // primitive array with room for them.
            Buffer.BlockCopy(ComponentServiceMenuItemSet.data, offset, destination, 0, length);
        }

        internal readonly int reserved;
    }
}
