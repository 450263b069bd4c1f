using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace talribex.T_controls
{
    /// <summary>
    /// A drop-down list of the machine's serial ports. In AVAIL mode it lists only the ports that can be opened now.
    /// </summary>
    public partial class SerialComboSelector : ComboBox
    {
        public enum Enum_mode { AVAIL, Normal, STANDARD = Normal }

        private bool _locked;

        public SerialComboSelector()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public Enum_mode mode { get; set; } = Enum_mode.Normal;

        public bool enabled
        {
            get => Enabled;
            set => Enabled = value && !_locked;
        }

        // look of the original control
        public Color BorderColor { get; set; }
        public Color HighSelectedColor { get; set; }
        public string code { get; set; }
        public int cornerRadius { get; set; }
        public bool TintOnMouse { get; set; }
        public bool UseTintAround { get; set; }

        /// <summary>Fills the list; selects usedSerial when given, and with locker set the choice can't be changed.</summary>
        public void checkEnvironment(string usedSerial, bool locker, bool refresh)
        {
            if (refresh) RefreshDevices();
            if (!string.IsNullOrEmpty(usedSerial))
            {
                if (!Items.Contains(usedSerial)) Items.Add(usedSerial);
                SelectedItem = usedSerial;
            }
            _locked = locker && !string.IsNullOrEmpty(usedSerial);
            Enabled = !_locked;
        }

        public void RefreshDevices()
        {
            string selected = getPort();
            Items.Clear();
            foreach (string port in SerialPort.GetPortNames().Distinct().OrderBy(p => p))
                if (mode == Enum_mode.Normal || IsFree(port)) Items.Add(port);
            if (selected != null && Items.Contains(selected)) SelectedItem = selected;
            else if (Items.Count > 0) SelectedIndex = 0;
        }

        /// <summary>The port chosen, null when none.</summary>
        public string getPort()
        {
            return SelectedItem as string;
        }

        /// <summary>True when the chosen port can be opened now.</summary>
        public bool tryAcquire()
        {
            return getPort() != null && IsFree(getPort());
        }

        private static bool IsFree(string port)
        {
            try
            {
                using (var serial = new SerialPort(port))
                {
                    serial.Open();
                    serial.Close();
                }
                return true;
            }
            catch (Exception ex) when (ex is UnauthorizedAccessException || ex is System.IO.IOException || ex is InvalidOperationException || ex is ArgumentException)
            {
                return false;
            }
        }
    }
}
