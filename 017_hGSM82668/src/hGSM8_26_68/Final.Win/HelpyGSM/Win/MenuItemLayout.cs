namespace ElveVex
{
    sealed class MenuItemLayoutDeploymentList
    {
        internal static readonly MenuItemLayoutDeploymentList childQuery;
    }
}
