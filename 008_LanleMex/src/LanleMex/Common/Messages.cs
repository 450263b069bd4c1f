using System.Resources;

namespace talribex.renteto.msgupdate.Global
{
    /// <summary>
    /// Texts of the SD messages writer (Messages.resx). The message texts of the devices ("n&lt;code+1&gt;" per culture) are looked up in the same resources.
    /// </summary>
    internal static class Messages
    {
        internal static readonly ResourceManager ResourceManager = new ResourceManager(typeof(Messages));

        internal static string dial_conversion_timeout => ResourceManager.GetString(nameof(dial_conversion_timeout));
        internal static string dial_title_missing_application_01 => ResourceManager.GetString(nameof(dial_title_missing_application_01));
        internal static string dial_converting_file => ResourceManager.GetString(nameof(dial_converting_file));
        internal static string dial_file_missing => ResourceManager.GetString(nameof(dial_file_missing));
        internal static string dial_preparing_messages => ResourceManager.GetString(nameof(dial_preparing_messages));
        internal static string dial_data_written => ResourceManager.GetString(nameof(dial_data_written));

        internal static class HelpyGSM
        {
            internal static ResourceManager ResourceManager => Messages.ResourceManager;
        }

        internal static class HELPY2W
        {
            internal static ResourceManager ResourceManager => Messages.ResourceManager;
        }
    }
}
