/*
 * Passes a real-time flag and a tab control, in that order, to the window's OrganizeTabs method.
 */
namespace ElveVex
{
    sealed class MemorySerializerDeploymentList
    {
        internal static readonly MemorySerializerDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j, bool isRealTime, System.Windows.Forms.TabControl tabs) => j.OrganizeTabs(isRealTime, tabs);
    }
}
