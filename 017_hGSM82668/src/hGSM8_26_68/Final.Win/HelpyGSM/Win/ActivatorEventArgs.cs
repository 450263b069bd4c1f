namespace ElveVex
{
    sealed class ActivatorEventArgsDeploymentList
    {
        internal static readonly ActivatorEventArgsDeploymentList childQuery;
    }
}
