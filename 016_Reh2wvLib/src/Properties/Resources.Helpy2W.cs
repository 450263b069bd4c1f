namespace talribex.renteto.devlib.helpy2w.Properties
{
    /// <summary> the texts the Helpy 2W pages read (the library's Resources.resx is not in the repo) </summary>
    internal static partial class Resources
    {
        internal static string SpeakingUnitTimeout_label => "Speaking unit timeout";
        /// <summary> the timeout items, ';' between them (their codes: Page_alarms' layout) </summary>
        internal static string SpeakingUnitTimeout_values => "30 s;60 s;120 s;180 s";
        /// <summary> {0} the value, {1} the control's title </summary>
        internal static string Error_NotAdmittedValue => "{1}: the code {0} is not admitted";
        /// <summary> {0}, {1} the titles of the two controls </summary>
        internal static string Error_SameValue => "{0} and {1} have the same code";
    }
}
