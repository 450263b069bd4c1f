using System.Configuration;

namespace talribex.SMSsender2.Properties
{
    /// <summary>
    /// The settings of the SMS sender.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>the text of an SMS for the GSM module (SMS.CodedData): {0} number, {1} text, {2} parts, {3} segment, {4} message id</summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("{0}@{1}")]
        public string ExaZersZ => (string)this[nameof(ExaZersZ)];
    }
}
