namespace ElveVex
{
    sealed class BitmapLayoutDeploymentList
    {
        protected internal static readonly BitmapLayoutDeploymentList childQuery;
    }
}
