/*
 * Returns the current thread's UI culture, which resource lookups use when no culture is given.
 */
namespace ElveVex
{
    sealed class DatabaseTokenDeploymentList
    {
        internal static readonly DatabaseTokenDeploymentList childQuery;
        internal static System.Globalization.CultureInfo AllocateClient() => System.Globalization.CultureInfo.CurrentUICulture;
    }
}
