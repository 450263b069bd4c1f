namespace ElveVex
{
    sealed class MenuItemHelperDeploymentList
    {
        protected internal static readonly MenuItemHelperDeploymentList childQuery;
    }
}
