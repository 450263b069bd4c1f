using System.Drawing;

namespace talribex.renteto.fwupdate.Properties
{
    /// <summary>The firmware dialogs' message texts.</summary>
    internal static class Resources
    {
        internal const string Msg_Caption = "Firmware update";
        internal const string Msg_CloseWhileUpdating = "The update is running: close anyway?";
        internal const string Msg_CheckParameters = "Choose a firmware file, type the password and choose the port.";
        internal const string Msg_FirmwareReadError = "The firmware file can't be used:";
        internal const string Msg_ErrorCaption = "Error";
        internal const string Msg_UpdateError = "The update failed:";
        internal const string Msg_UpdateSuccess = "The firmware has been updated.";
        internal const string Msg_SuccessCaption = "Update done";
        internal const string Lbl_UpdateDone = "All the firmware has been sent; waiting for the device.";
        internal const string Lbl_FirmwareVersion = "Firmware version ";
    }
}

namespace talribex.renteto.fwupdate
{
    /// <summary>The firmware dialogs' images: Help is a blank placeholder, the original art is not in the repo.</summary>
    internal static class common
    {
        internal static Bitmap Help =>
            new Bitmap(typeof(common).Assembly.GetManifestResourceStream("talribex.renteto.fwupdate.Properties.Help.png"));
    }
}
