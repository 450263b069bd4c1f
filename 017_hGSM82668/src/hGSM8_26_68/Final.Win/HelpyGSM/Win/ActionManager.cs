namespace ElveVex
{
    sealed class ActionManagerDeploymentList
    {
        internal static readonly ActionManagerDeploymentList childQuery;
    }
}
