namespace ElveVex
{
    /// <summary>
    /// A name the platform does not know makes the CultureInfo constructor throw
    /// CultureNotFoundException, and null throws ArgumentNullException.
    /// </summary>
    sealed class ComponentProviderDeploymentList
    {
        internal static readonly ComponentProviderDeploymentList childQuery;
        // the invariant culture's two-letter name ("iv", the culture of LANG=C) names no culture: it stands for the invariant one
        internal static System.Globalization.CultureInfo AllocateClient(string name) =>
            name == System.Globalization.CultureInfo.InvariantCulture.TwoLetterISOLanguageName ? System.Globalization.CultureInfo.InvariantCulture : new System.Globalization.CultureInfo(name);
    }
}
