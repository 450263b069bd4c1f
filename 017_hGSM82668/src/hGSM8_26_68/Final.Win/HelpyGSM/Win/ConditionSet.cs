namespace ElveVex
{
    sealed class ConditionSetDeploymentList
    {
        protected internal static readonly ConditionSetDeploymentList childQuery;
    }
}
