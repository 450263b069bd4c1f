namespace ElveVex
{
    sealed class BookmarkInvokerDeploymentList
    {
        internal static readonly BookmarkInvokerDeploymentList childQuery;
    }
}
