/*
 * Loads its own byte table from a second embedded resource in the same way as
 * DomainDeploymentList, and turns a run of bytes at a given offset into a string. The run starts
 * with the same one-, two- or four-byte length prefix. The bytes are decoded as UTF-16
 * little-endian through Encoding.Unicode, so the length counts bytes, not characters.
 */
using System;
using System.Text;
using System.Windows.Forms;
namespace Re_ELMS
{
    internal sealed class RegistryServiceDeploymentList
    {
        internal static readonly byte[] childQuery;

        static RegistryServiceDeploymentList()
        {
            if (childQuery == null)
            {
                const string HostnameFieldname = "UmVfRUxNUyQ=";
                var fieldname = HostnameFieldname;
                var bytes = Convert.FromBase64String(fieldname);
                fieldname = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
                var stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(fieldname);
                childQuery = LineTreeDeploymentList.AllocateClient(97L, stream);
            }
        }

        internal static string AllocateClient(int childQuery)
        {
            int rows = 0;
            if ((RegistryServiceDeploymentList.childQuery[childQuery] & 128) == 0)
            {
                // A first byte below 128 is itself the length; for example, 0x0A means ten bytes,
                // which is five UTF-16 characters.
                rows = RegistryServiceDeploymentList.childQuery[childQuery]; childQuery++;
            }
            else if ((RegistryServiceDeploymentList.childQuery[childQuery] & 64) == 0)
            {
                rows = ((RegistryServiceDeploymentList.childQuery[childQuery] & -129) << 8);
                rows |= RegistryServiceDeploymentList.childQuery[childQuery + 1];
                // A two-byte prefix such as 0x80 0x10 gives a length of 16 and moves the offset
                // past both bytes.
                childQuery += 2;
            }
            else
            {
                rows = ((RegistryServiceDeploymentList.childQuery[childQuery] & -193) << 24);
                rows |= (RegistryServiceDeploymentList.childQuery[childQuery + 1] << 16);
                rows |= (RegistryServiceDeploymentList.childQuery[childQuery + 2] << 8);
                rows |= RegistryServiceDeploymentList.childQuery[childQuery + 3];
                childQuery += 4;
            } if (rows < 1) { return string.Empty; }
            // A zero length returns the empty string before any decoding. Interning makes repeated
            // reads of the same text return one shared string instance.
            var chunk = Encoding.Unicode.GetString(RegistryServiceDeploymentList.childQuery, childQuery, rows); return string.Intern(chunk); } } }
