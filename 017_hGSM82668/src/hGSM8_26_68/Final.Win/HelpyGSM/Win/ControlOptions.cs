namespace ElveVex
{
    sealed class ControlOptionsDeploymentList
    {
        protected internal static readonly ControlOptionsDeploymentList childQuery;
    }
}
