namespace ElveVex
{
    sealed class BookmarkFactoryDeploymentList
    {
        protected internal static readonly BookmarkFactoryDeploymentList childQuery;
    }
}
