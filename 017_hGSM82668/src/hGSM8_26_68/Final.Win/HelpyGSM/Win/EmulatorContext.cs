/*
 * Parses version text through the window's ReadVersion, which fills version, customization and
 * options by reference, and returns the negated result, so true means ReadVersion returned false.
 */
namespace ElveVex
{
    sealed class EmulatorContextDeploymentList
    {
        internal static readonly EmulatorContextDeploymentList childQuery;
        internal static bool AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j, string versionText, ref System.Version version, ref talribex.renteto.general.ProductCustomization customization, ref string options) => !j.ReadVersion(versionText, ref version, ref customization, ref options);
    }
}
