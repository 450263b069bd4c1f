namespace ElveVex
{
    sealed class DirectoryDictionaryDeploymentList
    {
        protected internal static readonly DirectoryDictionaryDeploymentList childQuery;
    }
}
