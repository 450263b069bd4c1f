using System.Globalization;
using System.Resources;

namespace talribex.renteto.devlib.HelpyGSM.Internationalization
{
    /// <summary>
    /// The Helpy GSM window's texts (Strings.resx beside it): the check messages, the speaking-unit timeout list, and the
    /// play buttons' languages the window reads by key prefix and index (Play_0 ... Play_5; "-" where a language is absent).
    /// </summary>
    internal static class Strings
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new ResourceManager("talribex.renteto.devlib.HelpyGSM.Internationalization.Strings", typeof(Strings).Assembly));

        internal static CultureInfo Culture { get; set; }

        private static string Get(string name) => ResourceManager.GetString(name, Culture);

        internal static string SpeakingUnitTimeout_texts => Get(nameof(SpeakingUnitTimeout_texts));
        internal static string SpeakingUnitTimeout_values => Get(nameof(SpeakingUnitTimeout_values));
        internal static string Error_multilink => Get(nameof(Error_multilink));
        internal static string Error_languageRange => Get(nameof(Error_languageRange));
        internal static string Error_sameCodes => Get(nameof(Error_sameCodes));
        internal static string PeriodicCall_hours => Get(nameof(PeriodicCall_hours));
        internal static string Play => Get(nameof(Play));
        internal static string ReadVersionFirst => Get(nameof(ReadVersionFirst));
    }
}
