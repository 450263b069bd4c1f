using System;
using System.Text;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.general;

namespace talribex.renteto.devlib.helpygsm
{
    /// <summary>
    /// The half of Dev_HelpyGSM its obfuscated halves reach through ElveVex proxies but the first commit lacks: the base's
    /// protected members the proxies call (a proxy stands outside the class), the PIN fields' rules CanInsertPin() and CanModifyPin(), and the
    /// step after the version is read.
    /// </summary>
    public partial class Dev_HelpyGSM
    {
        /// <summary>the Helpy GSM's serial table (Comm_serial's order)</summary>
        internal object[] SerialArgs { get => SERIAL_CONNECTION_ARGS; set => SERIAL_CONNECTION_ARGS = value; }

        /// <summary>the window's device data in the layout of 007's firmware dialog</summary>
        internal object[] FirmwareDeviceData => Dev_HelpyGSM__spec.FIRMWARE_DEVICE_DATA;

        internal void OrganizeTabs(bool isRealTime, TabControl tabs) => OrganizeTabsAndControls(isRealTime, tabs);

        internal void SetVersionControl(IReceiverControl control) => BaseSetVersionController(control);

        internal void CompareCodes(SpecialControl_textboxFilled a, SpecialControl_textboxFilled b, ref StringBuilder errors) =>
            CheckSpecialControl_textboxFilledComparison(a, b, ref errors);

        internal void EndOfSerialDataBlock(object sender, EventArgs e) => base.DeviceGUIBase_EndOfSerialDataBlockReceiveEvent(sender, e);

        internal void PlayButtons(string cultureCode) => CreatePlayButtonList(cultureCode);

        internal void RegisterPlayButton(IReceiverControl button) => RegisterReceiver(button);

        internal bool ReadVersion(string text, ref Version version, ref ProductCustomization customization, ref string options) =>
            GetVersion(text ?? string.Empty, out version, out customization, out options);

        internal void DisposeBase(bool disposing) => base.Dispose(disposing);

        /// <summary>the version was read (command_version): the window shows the controls of that version</summary>
        internal void VersionDetected(bool organize)
        {
            ((IVersionReactive)this).DoThingsAfterVersionDetection_specific(command_version.RequestCommand + command_version.Value);
            if (organize) OrganizeTabsAndControls(communication.IsRealTimeCommunication, tabBlock);
        }

        // the rules of the PIN fields are lost with the obfuscated original: both stay editable
        private bool CanInsertPin() => true;

        private bool CanModifyPin() => true;
    }
}
