/*
 * Calls InitializeComponent on the given Dev_HelpyGSM window; a null window throws
 * NullReferenceException.
 */
namespace ElveVex
{
    sealed class ActivatorEventArgsDeploymentList
    {
        internal static readonly ActivatorEventArgsDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j) => j.InitializeComponent();
    }
}
