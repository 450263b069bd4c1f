/*
 * Loads a byte table from an embedded manifest resource and serves reads from it at byte offsets.
 * The resource name is the UTF-8 text of a Base64 constant, and the resource stream goes with the
 * number 97 to LineTreeDeploymentList.AllocateClient, whose result fills childQuery. The int,
 * long, float and double readers take fixed-size values in the machine's byte order.
 * AllocateClient(Array, int) copies a run of bytes that starts with a length prefix.
 */
using System;
using System.Text;
using System.Windows.Forms;
namespace Re_ELMS
{
    internal sealed class DomainDeploymentList
    {
        /// <summary>
        /// Shared table read by every accessor here; each offset a caller passes indexes straight
        /// into it.
        /// </summary>
        internal static readonly byte[] childQuery;
        internal readonly int reserved;

        static DomainDeploymentList()
        {
            if (childQuery == null)
            {
                const string HostnameFieldname = "UmVfRUxNUyU=";
                var fieldname = HostnameFieldname;
                var bytes = Convert.FromBase64String(fieldname);
                fieldname = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
                var stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(fieldname);
                childQuery = LineTreeDeploymentList.AllocateClient(97L, stream);
            }
        }

        /// <summary>
        /// Reads the four bytes at the given offset; the offset must leave four bytes in the table,
        /// or BitConverter throws.
        /// </summary>
        internal static int AllocateClient(int childQuery) => BitConverter.ToInt32(DomainDeploymentList.childQuery, childQuery);

        internal static long ReadInt64(int childQuery) => BitConverter.ToInt64(DomainDeploymentList.childQuery, childQuery);

        internal static float ReadSingle(int childQuery) => BitConverter.ToSingle(DomainDeploymentList.childQuery, childQuery);

        internal static double ReadDouble(int childQuery) => BitConverter.ToDouble(DomainDeploymentList.childQuery, childQuery);

        /// <summary>
        /// The length prefix takes one byte when the top bit is clear (0 to 127), two bytes when
        /// the first byte is 10xxxxxx, and four bytes when it is 11xxxxxx.
        /// </summary>
        internal static void AllocateClient(Array childQuery, int lastCancel) { int rows = 0; if ((DomainDeploymentList.childQuery[lastCancel] & 128) == 0)
            {
                rows = DomainDeploymentList.childQuery[lastCancel];
                lastCancel++;
            }
            else if ((DomainDeploymentList.childQuery[lastCancel] & 64) == 0)
            {
                // The & -129 mask clears bit 7, leaving a 14-bit length; for example, bytes 0x81
                // 0x02 give (1 << 8) | 2 = 258.
                rows = ((DomainDeploymentList.childQuery[lastCancel] & -129) << 8);
                rows |= DomainDeploymentList.childQuery[lastCancel + 1];
                lastCancel += 2;
            }
            else
            {
                // The & -193 mask clears bits 7 and 6, leaving a 30-bit length; for example, bytes
                // 0xC0 0x00 0x01 0x00 give 256.
                rows = ((DomainDeploymentList.childQuery[lastCancel] & -193) << 24);
                rows |= (DomainDeploymentList.childQuery[lastCancel + 1] << 16);
                rows |= (DomainDeploymentList.childQuery[lastCancel + 2] << 8);
                rows |= DomainDeploymentList.childQuery[lastCancel + 3];
                lastCancel += 4;
            } if (rows < 1) { return; }
            // The bytes after the prefix go to the start of the destination, which must hold that
            // many bytes.
            Buffer.BlockCopy(DomainDeploymentList.childQuery, lastCancel, childQuery, 0, rows); }
    }
}
