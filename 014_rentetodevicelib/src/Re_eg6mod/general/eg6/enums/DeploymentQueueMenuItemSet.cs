/*
 * Loads a byte table once from an embedded assembly resource and turns offsets into it into
 * interned strings. The static constructor Base64-decodes the resource name from UTF-8 and opens
 * that manifest stream. It passes the stream and a numeric argument to
 * ToolboxCollectionMenuItemSet.AllocateClient and keeps the returned bytes. AllocateClient(int)
 * then reads a variable-width length prefix at the given offset, followed by that many bytes of
 * UTF-16 text.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using talribex.renteto.controls;
namespace Re_eg6mod
{
    internal sealed class DeploymentQueueMenuItemSet
    {
        internal static readonly System.Byte[] childQuery;
        static DeploymentQueueMenuItemSet()
        {
            if (childQuery == null)
            {
                System.String resourceName = "UmVfZWc2bW9kJA==";
                Byte[] nameBytes = System.Convert.FromBase64String(resourceName);
                resourceName = System.Text.Encoding.UTF8.GetString(nameBytes, 0, nameBytes.Length);
                System.IO.Stream resourceStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
                childQuery = ToolboxCollectionMenuItemSet.AllocateClient(97L, resourceStream);
            }
        }
        internal static System.String AllocateClient(System.Int32 childQuery)
        {
            var length = 0;
            // The top bits of the first byte set the prefix width. A clear top bit means a
            // one-byte length, so 0x0A gives 10. Bits 10 mean two big-endian bytes with the flag
            // masked off, so 0x81 0x02 gives 256 + 2 = 258. Bits 11 mean four bytes with both
            // flags masked. The offset then moves past the prefix.
            if ((DeploymentQueueMenuItemSet.childQuery[childQuery] & 128) == 0)
            {
                length = DeploymentQueueMenuItemSet.childQuery[childQuery];
                childQuery++;
            }
            else
            {
                if ((DeploymentQueueMenuItemSet.childQuery[childQuery] & 64) == 0)
                {
                    length = (DeploymentQueueMenuItemSet.childQuery[childQuery] & ~128) << 8;
                    length |= DeploymentQueueMenuItemSet.childQuery[childQuery + 1];
                    childQuery = childQuery + 2;
                }
                else
                {
                    length = (DeploymentQueueMenuItemSet.childQuery[childQuery] & ~192) << 24;
                    length |= DeploymentQueueMenuItemSet.childQuery[childQuery + 1] << 16;
                    length |= DeploymentQueueMenuItemSet.childQuery[childQuery + 2] << 8;
                    length |= DeploymentQueueMenuItemSet.childQuery[childQuery + 3];
                    childQuery = childQuery + 4;
                }
            }
            // A zero-length entry yields String.Empty without decoding.
            if (length < 1)
            {
                return System.String.Empty;
            }
            // The length counts bytes, so a prefix of 10 decodes to five UTF-16 characters.
            // Interning makes repeated lookups of equal text share one instance.
            var text = System.Text.Encoding.Unicode.GetString(DeploymentQueueMenuItemSet.childQuery, childQuery, length);
            return System.String.Intern(text);
        }
    }
}
