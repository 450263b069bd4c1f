/*
 * Fills an out NameResourceClass by delegating to the static InitNameResources_static;
 * AssemblyManager's firmware updater takes such a resource.
 */
namespace ElveVex
{
    sealed class EditorManagerDeploymentList
    {
        internal static readonly EditorManagerDeploymentList childQuery;
        internal static void AllocateClient(out talribex.renteto.general.NameResourceClass resource) => talribex.renteto.devlib.helpygsm.Dev_HelpyGSM__spec.InitNameResources_static(out resource);
    }
}
