namespace ElveVex
{
    sealed class ConfigDesignerDeploymentList
    {
        protected internal static readonly ConfigDesignerDeploymentList childQuery;
    }
}
