using System.Configuration;

namespace talribex.renteto.msgupdate.Properties
{
    /// <summary>
    /// The user's settings of the message update program.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>the folder the message-set file dialog opens first</summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string path_outFolder
        {
            get => (string)this[nameof(path_outFolder)];
            set => this[nameof(path_outFolder)] = value;
        }
    }
}
