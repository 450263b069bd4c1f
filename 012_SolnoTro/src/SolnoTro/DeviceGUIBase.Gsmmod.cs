using System.Windows.Forms;

namespace talribex.renteto.devlib
{
    /// <summary>
    /// The names the gsm3gmod windows (014) give to members of the window: the firmware dialog's device and line tables,
    /// the firmware markers, and the steps around a firmware update (suspend the channel, enable the pages, refresh).
    /// </summary>
    public partial class DeviceGUIBase
    {
        /// <summary>The firmware dialog's device table (007): device name, file filter, product marker, custom marker.</summary>
        protected object[] FirmwareSettings => new object[] { DeviceProductName, "*.*", FW_FILE_MARKER_PRODUCT_CODE, FW_CUSTOM_FILE_MARKER };

        protected string FW_FILE_MARKER_PRODUCT_CODE => NameResource?.FW_FILE_MARKER_PRODUCT_CODE ?? string.Empty;

        /// <summary>The marker of a customised firmware file (none of the gsm3gmod tables names one).</summary>
        protected string FW_CUSTOM_FILE_MARKER => string.Empty;

        /// <summary>Closes the channel's line while another dialog uses the port.</summary>
        protected void SuspendCommunication() => communication?.CloseCommunication();

        /// <summary>Opens the channel's line again and shows the device's state.</summary>
        protected void RefreshDeviceStatus()
        {
            communication?.OpenCommunication();
            deviceMemory?.Refresh();
        }

        protected void EnableControls(bool enable, Control control)
        {
            if (control != null) control.Enabled = enable;
        }

        protected void AddTraceMessage() => Logger.Log("firmware updated");

        protected void ResetUpdateDataFigures() => lbl_transmitState.Text = string.Empty;
    }
}
