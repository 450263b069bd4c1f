/*
 * Returns a culture's two-letter ISO language name, such as "en" for en-US.
 */
namespace ElveVex
{
    sealed class DeviceTableDeploymentList
    {
        protected internal static readonly DeviceTableDeploymentList childQuery;
        internal static string AllocateClient(System.Globalization.CultureInfo c) => c.TwoLetterISOLanguageName;
    }
}
