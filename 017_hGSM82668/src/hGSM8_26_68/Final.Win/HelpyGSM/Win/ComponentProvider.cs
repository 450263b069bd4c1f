namespace ElveVex
{
    sealed class ComponentProviderDeploymentList
    {
        internal static readonly ComponentProviderDeploymentList childQuery;
        internal static System.Globalization.CultureInfo AllocateClient(string name) => new System.Globalization.CultureInfo(name);
    }
}
