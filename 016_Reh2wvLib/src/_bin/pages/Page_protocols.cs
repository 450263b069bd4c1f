/*
 * Builds a page with two protocol identifier controls and a phone-number control, each given its
 * title when the page is constructed. SetExtraControls then adapts the page to the connected
 * device type: it keeps every control for the device types listed in its first case group, and
 * takes the phone-number control off the page for the wireless and no-device cases. Any other
 * device type makes it throw.
 */
using System.Windows.Forms;

namespace talribex.renteto.devlib.helpy2w.Pages {
    public partial class Page_protocols : Page__model {

        public Page_protocols() {
            InitializeComponent();
            // The titles are set after InitializeComponent, because the controls exist only once
            // it has run.
            ctrlID_ETprotocol.Title = "ET identifier";   // the designer's "first module" is the same on both
            ctrlID_P100Protocol.Title = "P100 identifier";
            control_phoneNumber1.Title = "Phone number";
        }

        public override void SetExtraControls(talribex.renteto.general.Enum_Devices devType, bool isRealTimeConnection) {
            switch (devType) {
                case talribex.renteto.general.Enum_Devices.ETdevice:
                case talribex.renteto.general.Enum_Devices.P100Device:
                // For these device types, all three controls stay on the page unchanged.
                case talribex.renteto.general.Enum_Devices.Helpy: case talribex.renteto.general.Enum_Devices.HELPY_2W: case talribex.renteto.general.Enum_Devices.HELP_Y2W: case talribex.renteto.general.Enum_Devices.H2WVQ: case talribex.renteto.general.Enum_Devices.H2W_2G: case talribex.renteto.general.Enum_Devices.H2W_4G: case talribex.renteto.general.Enum_Devices.HELPY2W_4G:

                    break;
                case talribex.renteto.general.Enum_Devices.ETybackWireless:
                case talribex.renteto.general.Enum_Devices.noDeviceConnected:
                    // the phone number option is not available here
                    this.tableLayoutPanel5.Controls.Remove(this.control_phoneNumber1);
                    // The control is removed from the panel before it is disposed, so the layout
                    // no longer holds a disposed child.
                    this.control_phoneNumber1.Dispose();
                    break;

                // Any device type without a case above throws, so a new enum value needs a case
                // here.
                default:
                    throw new System.Exception(
                            "Devicetype not handled [" + devType + "]");
            }

        }
        /// <summary>
        /// This page does nothing here, whatever the detected version.
        /// </summary>
        public override void SetExtraControls_afterVersionDetected(talribex.renteto.general.Enum_Devices deviceModel, int selectedVersion) {

        }


        /// <summary> Clean up any resources being used. </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            // The base page's Dispose runs whether or not disposing is true.
            base.Dispose(disposing);
        }

    }
}
