using System.ComponentModel;

namespace talribex.T_controls
{
    /// <summary>
    /// Names 007's firmware dialogs use on SerialComboSelector.
    /// </summary>
    public partial class SerialComboSelector
    {
        /// <summary> fills the list and selects usedSerial (checkEnvironment) </summary>
        public void SelectPort(string usedSerial, bool locker, bool refresh) => checkEnvironment(usedSerial, locker, refresh);

        /// <summary> the port chosen, null when none </summary>
        [Browsable(false)]
        public string SelectedPort { get => getPort(); set => SelectedItem = value; }

        /// <summary> the port offered first </summary>
        [DefaultValue(null)]
        public string PreferredPort { get; set; }

        [DefaultValue(Enum_mode.Normal)]
        public Enum_mode PortMode { get => mode; set => mode = value; }
    }
}
