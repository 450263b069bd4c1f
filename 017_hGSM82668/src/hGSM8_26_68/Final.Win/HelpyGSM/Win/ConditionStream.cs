namespace ElveVex
{
    sealed class ConditionStreamDeploymentList
    {
        protected internal static readonly ConditionStreamDeploymentList childQuery;
    }
}
