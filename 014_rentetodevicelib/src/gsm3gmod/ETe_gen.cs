using System.Collections.Generic;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.smsQR;

namespace talribex.renteto.devlib.gsm3gmod
{
    /// <summary>
    /// The gsm3gmod windows' general helpers: which menus the window offers (Tools, Update firmware: both, the GSM
    /// modules are updated from the configurator) and enabling its pages.
    /// </summary>
    internal static class ETe_gen
    {
        internal static bool IsRestrictToDev => true;

        internal static bool IsRestrictToDevDescribed => true;

        /// <summary>the pages stay usable on every channel: the device checks the password of each command</summary>
        internal static void SetDevicePasswordController(Form form, bool isRealTimeCommunication, TabControl pages) => pages.Enabled = true;

        internal static void SetControlEnabled(bool enabled, Control control) => control.Enabled = enabled;

        /// <summary>the control whose answer carries the device's version (the Settings page's version receiver)</summary>
        internal static void SetVersionController(DeviceGUIBase form, IReceiverControl control) => form.UseAsVersionControl(control);
    }

    /// <summary>The gsm3gmod windows' firmware-update helpers: the serial channel the 007 dialog takes over, and back.</summary>
    internal static class ETe_fup
    {
        /// <summary>the command that asks the module its version</summary>
        internal const string VERSION_REQUEST = "VER?";

        /// <summary>passes the port to the firmware dialog (true: the channel closes it and keeps it closed) or takes it back</summary>
        internal static void PassControl(Comm_serial serial, bool toDialog)
        {
            serial.Suspended = false;
            if (toDialog) serial.Close(); else serial.Open();
            serial.Suspended = toDialog;
        }

        internal static void askVersion(Comm_serial serial) => serial.SendData(new List<CodeRequest> { new CodeRequest(VERSION_REQUEST, 64) });
    }

    /// <summary>The module kind the GSM600 firmware dialog is told of (its locker flag): these modules are not Quectel ones.</summary>
    internal static class ETe_fup_globals_gsmmod
    {
        internal static bool isQuectel() => false;
    }

    /// <summary>Gives a password to a control that builds its commands with it.</summary>
    internal static class PasswordProtectedService
    {
        internal static void InitializeControlPassword(string password, Control control) => (control as Control_base)?.SetPassword(password);
    }
}
