/*
 * Two static tables each load a byte array from an embedded manifest resource, passing the stream
 * through XmlFileList.AllocateClient, and then serve values read at byte offsets chosen by the
 * caller. ConstantPool returns fixed-size numbers or copies length-prefixed byte runs into arrays,
 * while StringPool turns length-prefixed runs into interned strings. Both use the same 1-, 2- or
 * 4-byte length prefix, so an offset must point at a prefix for the run readers and at the first
 * byte of the value for the numeric readers. Each table is filled once by its static constructor
 * before any reader uses it.
 */
using System;
using System.IO;
using ET_ftoollib;
namespace SolvoBex
{
    internal sealed class ConstantPool
    {
        internal static readonly byte[] data;
        static ConstantPool()
        {
            if (data == null)
            {
                // The manifest resource name is stored in Base64 and turned back into text with
                // UTF-8 before the lookup.
                String s = "RVRfY3RybGxpYiU=";
                byte[] bytes = Convert.FromBase64String(s);
                s = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
                Stream resourceStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(s);
                // The resource stream and the 97L argument go to XmlFileList.AllocateClient, and
                // its result becomes the whole table.
                data = XmlFileList.AllocateClient(97L, resourceStream);
            }
        }
        internal static int GetInt32(int offset)
        {
            // BitConverter reads in the machine's byte order, so the table layout must match it;
            // reading past the end of data throws.
            return BitConverter.ToInt32(ConstantPool.data, offset);
        }
        internal static long GetInt64(int offset)
        {
            return BitConverter.ToInt64(ConstantPool.data, offset);
        }
        internal static float GetSingle(int offset)
        {
            return BitConverter.ToSingle(ConstantPool.data, offset);
        }
        internal static double GetDouble(int offset)
        {
            return BitConverter.ToDouble(ConstantPool.data, offset);
        }
        internal static void CopyBytes(Array target, int offset)
        {
            int num = 0;
            // Length prefix: a first byte below 128 is the length itself, so 0x05 gives 5 and the
            // run starts one byte later.
            if ((ConstantPool.data[offset] & 128) == 0)
            {
                num = (int)ConstantPool.data[offset];
                offset++;
            }
            else if ((ConstantPool.data[offset] & 64) == 0)
            {
                // A first byte with bits 10 on top gives a 14-bit length over two bytes: 0x81 0x02
                // gives (1 << 8) | 2 = 258, and the run starts two bytes later.
                num = (int)(ConstantPool.data[offset] & 127) << 8;
                num |= (int)ConstantPool.data[offset + 1];
                offset += 2;
            }
            else
            {
                // A first byte with bits 11 on top gives a 30-bit big-endian length over four
                // bytes: 0xC0 0x00 0x01 0x00 gives 256.
                num = (int)(ConstantPool.data[offset] & 63) << 24;
                num |= (int)ConstantPool.data[offset + 1] << 16;
                num |= (int)ConstantPool.data[offset + 2] << 8;
                num |= (int)ConstantPool.data[offset + 3];
                offset += 4;
            }
            // A zero length copies nothing and leaves target untouched.
            if (num < 1)
            {
                return;
            }
            // The bytes always land at the start of target, which must hold at least num bytes.
            Buffer.BlockCopy(ConstantPool.data, offset, target, 0, num);
        }
    }
    internal sealed class StringPool
    {
        internal static readonly byte[] data;
        static StringPool()
        {
            if (data == null)
            {
                String s = "RVRfY3RybGxpYiQ=";
                byte[] bytes = Convert.FromBase64String(s);
                s = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
                Stream resourceStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(s);
                data = XmlFileList.AllocateClient(97L, resourceStream);
            }
        }
        internal static string GetString(int offset)
        {
            int num = 0;
            if ((StringPool.data[offset] & 128) == 0)
            {
                num = (int)StringPool.data[offset];
                offset++;
            }
            else if ((StringPool.data[offset] & 64) == 0)
            {
                num = (int)(StringPool.data[offset] & 127) << 8;
                num |= (int)StringPool.data[offset + 1];
                offset += 2;
            }
            else
            {
                num = (int)(StringPool.data[offset] & 63) << 24;
                num |= (int)StringPool.data[offset + 1] << 16;
                num |= (int)StringPool.data[offset + 2] << 8;
                num |= (int)StringPool.data[offset + 3];
                offset += 4;
            }
            if (num < 1)
            {
                // A zero length returns an empty string without a decode call.
                return string.Empty;
            }
            // The run is decoded as UTF-16 little-endian, so num counts bytes, two per UTF-16 code
            // unit.
            string s = System.Text.Encoding.Unicode.GetString(StringPool.data, offset, num);
            // Interning makes repeated reads of the same text return one shared string instance.
            return String.Intern(s);
        }
    }
}
