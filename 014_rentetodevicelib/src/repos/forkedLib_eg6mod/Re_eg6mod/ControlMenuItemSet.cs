/*
 * Loads a byte table once from an embedded resource and serves reads from it: fixed-width numbers
 * at a given offset, and length-prefixed blocks copied into a caller's array.
 */
namespace Re_eg6mod {
    using System;
    
    
    internal sealed class ControlMenuItemSet {
        internal static readonly byte[] childQuery;

        internal readonly int offset;
        
        /// <summary>
        /// Runs once; the Base64 text gives the resource name, and
        /// ToolboxCollectionMenuItemSet.AllocateClient turns that stream into the shared table.
        /// </summary>
        static ControlMenuItemSet() {
            if ((childQuery == null)) {
                string s = "UmVfZWc2bW9kJQ==";
				byte[] buffer = Convert.FromBase64String(s);
				string assemblyName =System.Text.Encoding.UTF8.GetString(buffer, 0, buffer.Length);
                
                global::System.Reflection.Assembly executingAssembly = global::System.Reflection.Assembly.GetExecutingAssembly ();
                global::System.IO.Stream manifestResourceStream =
                executingAssembly.GetManifestResourceStream(assemblyName);

				childQuery =  ToolboxCollectionMenuItemSet.AllocateClient(97L, manifestResourceStream);

            }

		}
        
        internal static int AllocateClient(int offset) {
            // Uses the machine's byte order; offset must leave four bytes in the table.
            return BitConverter.ToInt32(ControlMenuItemSet.childQuery, offset);

        }

		internal static long ReadInt64(int offset)
		{
			return BitConverter.ToInt64(ControlMenuItemSet.childQuery, offset);
		}

		internal static float ReadSingle(int offset) {
            return BitConverter.ToSingle(ControlMenuItemSet.childQuery, offset);
        }
        
        internal static double ReadDouble(int offset) {
            return BitConverter.ToDouble(ControlMenuItemSet.childQuery, offset);
        }

		internal static void AllocateClient(Array target, int offset)
		{
			// The prefix is one, two or four bytes: top bit clear gives 0–127; top bits 10 give 14
			// bits, e.g. 0x81 0x02 yields (1<<8)|2 = 258; top bits 11 give 30 bits.
			int num = 0;
			if ((ControlMenuItemSet.childQuery[offset] & 128) == 0)
			{
				num = ControlMenuItemSet.childQuery[offset];
				offset++;
			}
			else if ((ControlMenuItemSet.childQuery[offset] & 64) == 0)
			{
				num = ((ControlMenuItemSet.childQuery[offset] & 127) << 8);
				num |= ControlMenuItemSet.childQuery[offset + 1];
				offset += 2;
			}
			else
			{
				num = ((ControlMenuItemSet.childQuery[offset] & 63) << 24);
				num |= (ControlMenuItemSet.childQuery[offset + 1] << 16);
				num |= (ControlMenuItemSet.childQuery[offset + 2] << 8);
				num |= ControlMenuItemSet.childQuery[offset + 3];
				offset += 4;
			}
			// A zero length copies nothing; otherwise the bytes after the prefix fill target from
			// index 0.
			if (num < 1)
			{
				return;
			}
			Buffer.BlockCopy(ControlMenuItemSet.childQuery, offset, target, 0, num);
		}
	}
}
