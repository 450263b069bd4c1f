namespace ElveVex
{
    sealed class FormDeploymentList
    {
        protected internal static readonly FormDeploymentList childQuery;
    }
}
