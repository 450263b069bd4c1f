namespace ElveVex
{
    sealed class FunctionAttributeDeploymentList
    {
        internal static readonly FunctionAttributeDeploymentList childQuery;
    }
}
