namespace ElveVex
{
    sealed class DriveDictionaryDeploymentList
    {
        protected internal static readonly DriveDictionaryDeploymentList childQuery;
    }
}
