namespace ElveVex
{
    sealed class IconEventArgsDeploymentList
    {
        protected internal static readonly IconEventArgsDeploymentList childQuery;
    }
}
