using talribex.renteto.devlib.helpy2w;
using talribex.renteto.general;

namespace Re_h2wvLib
{
    // The obfuscator's helpers Dev_Helpy_Compact calls whose classes the first commit does not declare: each one line doing
    // the one call its arguments and target show, as in the shells.

    internal sealed class ActivityInfoDeploymentList
    {
        /// <summary>the Compact's names: its twin's (the Compact Q's) file markers under its product name</summary>
        internal static void AllocateClient(out NameResourceClass resource) => resource = Helpy2W_Tables.Names(Dev_Helpy_Compact.PRODUCT_NAME, "H2WVQ", "MASTERVOICE");
    }
}
