/*
 * A user control that shows a device name beside a password box, keeping Password in step with
 * whatever is typed and taking its validity from the text box's own flag.
 */
using talribex.renteto.general;
using talribex.T_controls;
using System;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    public partial class ControlDefaultPwd : UserControl, IValidable
    {
        public string Password { get; private set; } = "";
        readonly string DeviceName = "";
        public ControlDefaultPwd()
        {
            InitializeComponent();
            lbl_name.Text = DeviceName;
            tb_pwd.Text = "";
        }

        /// <summary>
        /// InitializeComponent must run first because it creates lbl_name and tb_pwd; assigning
        /// tb_pwd.Text then fires TextChanged, which writes the same value back into Password.
        /// </summary>
        public ControlDefaultPwd(string deviceName, string password, Enum_Devices device, int maxLen)
        {
            InitializeComponent();
            Device = device;
            DeviceName = deviceName;
            Password = password;

            lbl_name.Text = DeviceName;
            tb_pwd.Text = password;
            tb_pwd.MaxLength = maxLen;
        }

        public event EventHandler ValidEvent;
        public event EventHandler InvalidEvent;

        public void Check(bool lightMode)
        {
        }

        /// <summary>
        /// Every edit, including clearing the box, replaces Password, so it never lags the visible
        /// text.
        /// </summary>
        private void Tb_pwd_TextChanged(object sender, EventArgs e)
        {
            Password = tb_pwd.Text;
        }

        public Enum_Devices Device { get; }
        public bool IsValid => tb_pwd.isValid;

        protected override void Dispose(bool disposing)
        {
            // The designer leaves components null unless it needed a container, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
