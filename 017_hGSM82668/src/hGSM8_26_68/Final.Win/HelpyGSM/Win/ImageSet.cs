namespace ElveVex
{
    sealed class ImageSetDeploymentList
    {
        protected internal static readonly ImageSetDeploymentList childQuery;
    }
}
