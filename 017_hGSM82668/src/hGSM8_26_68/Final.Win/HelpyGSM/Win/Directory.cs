namespace ElveVex
{
    sealed class DirectoryDeploymentList
    {
        protected internal static readonly DirectoryDeploymentList childQuery;
    }
}
