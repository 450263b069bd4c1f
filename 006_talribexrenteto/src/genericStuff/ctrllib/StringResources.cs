using System.Globalization;

namespace talribex.renteto.Strings
{
    /// <summary> the culture the controls write their numbers in </summary>
    public static class StringResources
    {
        /// <summary> numbers shown with a '.' decimal point, the same in every language </summary>
        public static CultureInfo CenterLanguage => CultureInfo.InvariantCulture;
    }
}
