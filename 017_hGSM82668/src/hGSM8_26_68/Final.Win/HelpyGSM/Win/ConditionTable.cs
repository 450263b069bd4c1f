namespace ElveVex
{
    sealed class ConditionTableDeploymentList
    {
        protected internal static readonly ConditionTableDeploymentList childQuery;
    }
}
