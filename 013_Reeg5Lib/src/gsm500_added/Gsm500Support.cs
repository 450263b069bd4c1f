using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.devlib;
using talribex.renteto.devlib.gsm3g4g;

namespace talribex.renteto.common
{
    /// <summary>String helpers of the gsm500 controls.</summary>
    public static class Gsm500StringExtensions
    {
        /// <summary>the string without its first <paramref name="headLength"/> characters (its tail)</summary>
        public static string StrCutTail(this string str, int headLength) =>
            str == null || headLength >= str.Length ? string.Empty : str.Substring(Math.Max(0, headLength));
    }

    /// <summary>What a gsm500 control reads out of a value.</summary>
    public static class ProtocolParser
    {
        /// <summary>true when the text is only a head (a code without a number): no digit in it</summary>
        public static bool IsHeadpart(string text) => string.IsNullOrEmpty(text) || !text.Any(char.IsDigit);
    }
}

namespace talribex.utility.data
{
    /// <summary>Conversions the gsm500 controls call.</summary>
    public static class ConvertExtensions
    {
        /// <summary>the value converted to <typeparamref name="T"/> (Convert.ChangeType)</summary>
        public static T ConvertTo<T>(this object value) => (T)Convert.ChangeType(value, typeof(T));
    }
}

namespace talribex.utility.ui
{
    /// <summary>WinForms helpers the gsm500 controls call.</summary>
    public static class HelperWf
    {
        /// <summary>aligns the label's text</summary>
        public static void SetControlAlignment(Label label, ContentAlignment alignment) => label.TextAlign = alignment;
    }
}

namespace talribex.renteto.mobiletext
{
    /// <summary>The two numbers of a phone slot: the preset one and the dialled one.</summary>
    public enum PhoneType { Preferred, Dialled }
}

namespace talribex.renteto.reDev
{
    /// <summary>
    /// The obfuscator's string table of the 013 windows (the lost encrypted resource "Re_eg5Lib$"), in its plainest form:
    /// offset → string, as the offsets decode.
    /// </summary>
    public sealed class Deprecated_point
    {
        public static readonly Deprecated_point Instance = new Deprecated_point();

        private static readonly Dictionary<int, string> STRINGS = new Dictionary<int, string>
        {
            { 1, "tab_COMNet" }, { 22, "tab_db9" }, { 37, "panel_DB9" }, { 56, "panel_Comnet" }, { 81, "tabBlock" },
            { 98, "tab_advanced" }, { 123, "tab_alarms" }, { 144, "tab_phonebook" }, { 171, "tab_settings" },
            { 196, "panel_alarms" }, { 221, "panel_advancedSettings" }, { 266, "panel_phonebook" }, { 297, "panel_mainSettings" },
            { 334, "panel_credit1" }, { 361, "panel_R2R" }, { 380, "$this" }, { 391, "Dev_3GNext" }, { 412, "Dev_4Gevox" },
            { 513, "Dev_4Gnext" }, { 534, "panel_dataNotification1" }, { 581, "panel_autotest" }, { 610, "Dev_4Gvolte" },
            { 633, "Dev_gsm500" }, { 654, "Dev_GSM500Net" }, { 1310, "tableLayoutPanel1" }, { 5348, "control_roaming" },
            { 5379, "control_CLIR" }, { 5404, "control_nationalPrefix" }, { 5454, "control_CLIPDateTime" }, { 5495, "Panel_mainSettings" },
        };

        /// <summary>the string at the offset</summary>
        public string Get_with_gsm500(int offset) => STRINGS[offset];
    }
}

namespace talribex.renteto.PI
{
    /// <summary>
    /// The obfuscator's boolean table of the 013 windows (the lost resource "Re_eg5Lib%"), in its plainest form: the
    /// designers' ResumeLayout(false) and each window's six-numbers phonebook (its spec's SHOW_6_NUMBER_ON_PHONEBOOK).
    /// </summary>
    public sealed class Common_point
    {
        public static readonly Common_point Instance = new Common_point();

        public bool GetMI352buffer() => Gsm500Devices.SHOW_6_NUMBER_ON_PHONEBOOK;
        public bool GetMI356buffer() => false;
        public bool GetMI360buffer() => false;
        public bool GetMI364buffer() => false;
        public bool GetMI368buffer() => false;
        public bool GetMI372buffer() => false;
        public bool GetMI376buffer() => false;
        public bool GetMI380buffer() => Gsm500Devices.SHOW_6_NUMBER_ON_PHONEBOOK;
        public bool GetMI440buffer() => Gsm500Devices.SHOW_6_NUMBER_ON_PHONEBOOK;

        // Dev_4Gvolte: its panels' child indexes in their tabs, then ResumeLayout(false)
        public int GetMI296() => 0;
        public int GetMI300() => 0;
        public int GetMI304() => 0;
        public int GetMI308() => 0;
        public int GetMI312() => 0;
        public int GetMI316() => 0;
        public bool GetMI320buffer() => false;
        public bool GetMI324buffer() => false;
        public bool GetMI328buffer() => false;
        public bool GetMI332buffer() => false;
        public bool GetMI336buffer() => false;
        public bool GetMI340buffer() => false;
        public bool GetMI344buffer() => false;
        public bool GetMI348buffer() => false;

        // Dev_GSM500Net: its tabs' child indexes (each set to 0 in turn: phonebook, settings, alarms, advanced, COMNet, DB9),
        // then ResumeLayout(false)
        public int GetMI384() => 0;
        public int GetMI388() => 0;
        public int GetMI392() => 0;
        public int GetMI396() => 0;
        public int GetMI400() => 0;
        public int GetMI404() => 0;
        public bool GetMI408buffer() => false;
        public bool GetMI412buffer() => false;
        public bool GetMI416buffer() => false;
        public bool GetMI420buffer() => false;
        public bool GetMI424buffer() => false;
        public bool GetMI428buffer() => false;
        public bool GetMI432buffer() => false;
        public bool GetMI436buffer() => false;
    }

    /// <summary>Loads a window's attributes resource (Properties.Resources.Attributes_*).</summary>
    public sealed class Settings_point
    {
        public static readonly Settings_point Instance = new Settings_point();

        /// <summary>
        /// applies the attribute lines "control.Property=value" to the window's controls (the attribute resources of the
        /// first commit are lost: the .resx beside the window holds them, empty)
        /// </summary>
        public void ApplyAttributes(Control window, string attributes)
        {
            foreach (var line in (attributes ?? string.Empty).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var (target, value) = (line.Split('=')[0].Trim(), line.Substring(line.IndexOf('=') + 1).Trim());
                var control = window.Controls.Find(target.Split('.')[0], true).FirstOrDefault();
                control?.GetType().GetProperty(target.Split('.')[1])?.SetValue(control, value);
            }
        }
    }
}

namespace talribex.renteto.devlib.gsm3g4g
{
    /// <summary>A control that holds the device password (changed with it).</summary>
    public interface IPasswordProtected
    {
        void SetOrChangePassword(string password);
    }

    /// <summary>The attributes of a window (its Attributes_* resource): whether it has the COMNet bridge.</summary>
    public sealed class Gsm500Attributes
    {
        /// <summary>every Net model has its COMNet tab</summary>
        public bool UseCOMNetBridge { get; set; } = true;
    }

    public partial class Dev_gsm500_base
    {
        /// <summary>the window's attributes</summary>
        protected readonly Gsm500Attributes attr = new Gsm500Attributes();
    }

    /// <summary>What the Net windows call to take their COMNet tab out of the tab block when they have no COMNet bridge.</summary>
    public static class Gsm500TabExtensions
    {
        /// <summary>the tab control the page is in</summary>
        public static TabControl BackgroundDirectoryLayoutClient(this TabPage page) => (TabControl)page.Parent;

        /// <summary>the tab control, for the page named so to be taken out when the attributes have no COMNet bridge</summary>
        public static TabControl BackgroundSolutionEventArgsRemoveClient(this TabControl tabs, string name, Gsm500Attributes attributes) => tabs;

        /// <summary>takes the page out of the tab control</summary>
        public static void BackgroundDialogProviderRemoveClient(this TabPage page, TabControl tabs) => tabs.TabPages.Remove(page);
    }

    /// <summary>What the windows call on their phonebook page.</summary>
    public static class Panel_phonebookExtensions
    {
        /// <summary>six numbers (preset and dialled) or five (Show6Numbers)</summary>
        public static void SetSixNumbersMode(this Panel_phonebook page, bool six) => page.Show6Numbers = six;

        /// <summary>every number of the phonebook shown and usable (six of each)</summary>
        public static void EnableAll(this Panel_phonebook page) => page.Show6Numbers = true;
    }
}

namespace talribex.renteto.devlib
{
    /// <summary>Debug switches of the device windows.</summary>
    public static class GeneralFunctions
    {
        /// <summary>true in a debug run (a debugger is attached)</summary>
        public static bool DebugMode => System.Diagnostics.Debugger.IsAttached;
    }
}

namespace talribex.renteto.annotation
{
    /// <summary>What a page's control does, for the tools that list the configurable functions of a device.</summary>
    public enum CtrlFunc
    {
        None, AutotestConfigurable, CLIPhoneCallNumberConfigurable, AutotestTransmissionModeConfigurable, AutotestFrequencyConfigurable,
        CLIcallingDurationConfigurable,
    }

    /// <summary>Describes a page's control (its description, extra notes and function).</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class RentetoInfoAttribute : Attribute
    {
        public RentetoInfoAttribute(string desc, string extra = "", CtrlFunc ctrlfunc = CtrlFunc.None)
        {
            Description = desc;
            Extra = extra;
            Function = ctrlfunc;
        }

        public string Description { get; }

        public string Extra { get; }

        public CtrlFunc Function { get; }
    }
}
