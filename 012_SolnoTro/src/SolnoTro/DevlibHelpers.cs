using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.general;
using talribex.smsQR;
using talribex.T_FTools.dev;

namespace talribex.renteto.devlib
{
    /// <summary>The device window's tree of controls as a parameter model: thin calls into <see cref="Memory"/>.</summary>
    internal static class DeviceTreeParser
    {
        internal static List<CodeRequest> GetDeviceCommands(Memory memory, bool onlyIfSelected, bool ereaseDataInMemory) =>
            memory.GetDeviceParametersRequestsList(onlyIfSelected, ereaseDataInMemory);

        internal static void RegisterReceiver(Memory memory, IReceiverControl ctrl) => memory.AddElementInMemory(ctrl);

        /// <summary>The children that are neither controls with a state (Control_base) nor receivers: containers to walk.</summary>
        internal static void ExtractControlsWithoutState(ArrayList list, Control.ControlCollection controls)
        {
            foreach (Control c in controls)
                if (!(c is Control_base) && !(c is IReceiverControl)) list.Add(c);
        }

        internal static Enum_generationResult GetDeviceParameterList(Memory memory, Enum_ProgrammationMode mode, bool includeSuperpippo, bool maskPassword,
            out List<CodeRequest> commandList, out List<Tuple<string, string>> explicitList, out List<string> errors, out string errorMessage)
        {
            if (memory == null)
            {
                commandList = null; explicitList = null; errors = new List<string>(); errorMessage = null;
                return Enum_generationResult.NO_PARAMETER;
            }
            memory.OnlyChanges = mode.HasFlag(Enum_ProgrammationMode.ONLYCHANGED);
            var result = memory.CreateConfigs(mode, includeSuperpippo, maskPassword, out commandList, out explicitList, out errors, out errorMessage);
            if (result == Enum_generationResult.OK && !mode.HasFlag(Enum_ProgrammationMode.PDFMODE)) memory.KeepAsWritten(commandList);
            return result;
        }

        internal static bool ReverseParse(Memory memory, string code, bool feedbackToGui, bool readFromDevice) =>
            memory != null && memory.ReverseParse(code, feedbackToGui, readFromDevice);
    }

    /// <summary>The Edit menu's selection jobs, on the window's own walkers.</summary>
    internal static class ControlMethods
    {
        internal static void ChangeSelectionPropertyAllContainedControl(bool state, Control control) => DeviceGUIBase.SelectAll(state, control);

        internal static void ChangeSelectionPropertyOnContainedControl(bool state, Control control) => DeviceGUIBase.SelectVisible(state, control);

        internal static void ChangeSelection(bool state, Control control, SynchStatus status) => DeviceGUIBase.SelectRead(state, control, status);
    }

    /// <summary>The Tools menu's "clean" job.</summary>
    internal static class DatabaseHelper
    {
        internal static void CleanAndResetAllCombos(bool all, Control control) => DeviceGUIBase.Clean(!all, control);
    }

    internal static class DeviceGUIBuilder
    {
        internal static void AddPasswordsToConfigurator(DeviceGUIBase gui, bool isRealTime) { }

        internal static void ResetHeControls(Control control) => DeviceGUIBase.Clean(false, control);

        internal static void ResizeHeControlsToBits(Control control) => control?.PerformLayout();
    }

    internal static class ComponentInitializer
    {
        internal static void FillComboDeviceStrings(Form form) { }
    }

    /// <summary>The window's fixed messages (closing in operating mode, reset).</summary>
    internal static class MessageRegistry
    {
        static readonly string[] items = { "Attention", "Close the connection with ", "", "The device has been reset", "Reset" };
        internal static string GetItem(int i) => items[i];
    }

    /// <summary>The host's options: the Tools menu's auto-update entries.</summary>
    internal static class GlobalOptions
    {
        internal static bool useAutoUpdate = false, useAutoSms = false, useDebugForComDetoxManager = false;
    }

    internal static class GlobalStrings
    {
        internal const string modeNotSupported = "This connection is not supported by the device window.";
        internal const string transmissionTimeout = "No answer from the device";
        internal const string serialOpeningMessageReceiver = "";
    }

    /// <summary>Reads the version number (major*100+minor) from a firmware version string.</summary>
    internal static class Device
    {
        internal static int GetVersionNumber(string versionString)
        {
            var digits = new string((versionString ?? "").Where(c => char.IsDigit(c) || c == '.').ToArray()).Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            return digits.Length == 0 ? 0 : int.Parse(digits[0]) * 100 + (digits.Length > 1 ? int.Parse(digits[1]) : 0);
        }
    }

    /// <summary>012's log: the trace.</summary>
    internal static class Logger
    {
        internal static void Log(string text) => Trace.WriteLine(text);
        internal static void Debug(string text) => Trace.WriteLine(text);
        internal static void Error(string text) => Trace.TraceError(text);
    }

    /// <summary>The window's debug switch.</summary>
    internal static class Settings
    {
        internal static bool ShowDebugMessage => false;
    }

    internal static class WriteDebug
    {
        internal static void WriteLine(string text) => Trace.WriteLine(text);
    }

    internal static class Logger1
    {
        internal static void Write(string source, string what, object value, string message) => Trace.WriteLine($"{source} {what} {value} {message}");
    }

    internal sealed class DevlibLog
    {
        internal void Log(string text) => Trace.WriteLine(text);
    }

    internal static class ExceptionHelper
    {
        internal static Exception generateNew(object sender, string message) => new InvalidOperationException(sender.GetType().Name + ": " + message);
    }

    /// <summary>
    /// 012's names for the members of 005's channels, of the controls' helpers and of .NET types: each forwards to the one that stands.
    /// </summary>
    internal static class DevlibNames
    {
        // 005 CommunicationBase
        internal static void OpenConnection(this CommunicationBase c) => c.OpenCommunication();
        internal static void CloseConnection(this CommunicationBase c) => c.CloseCommunication();
        internal static void ChangeCurrentPassword(this CommunicationBase c, string password) => c.ChangePassword(password);
        internal static bool PasswordIsRequested(this CommunicationBase c) => string.IsNullOrEmpty(c.GetPassword());
        internal static void AssignContext(this CommunicationBase c, IPhoneCommunicationCompliant context) => c.SetIdentifier(context.PhoneNumber);
        internal static void FixMaxAnswerLength_setB2(this CommunicationBase c, IntPtr handle) { }
        internal static void RemoveWaitingPanel(this CommunicationBase c) { }
        internal static void StopTimeout(this CommunicationBase c) { }
        internal static void AssignContext(this SMSGenerator g) { }

        // 012's interfaces
        internal static void ApplyVersion_ToForm(this IVersionReactive v) => v.SetVersionController();
        internal static void SetRealTime(this WaitingPanel p, bool isRealTime) { }

        // 006 Command_textReceiver: asks its value again (its button's command)
        internal static void RefreshCommands(this Command_textReceiver r) => r.PerformClick();

        // 011 ControlExtensions_nonStatic
        internal static void exec(this ControlExtensions_nonStatic x, Action a) => x.SmartInvoke(a);
        internal static void UpdateControl(this ControlExtensions_nonStatic x, Action a) => x.SmartInvoke(a);
        internal static void UpdateControlAsync(this ControlExtensions_nonStatic x, Action a) => x.SmartInvoke(a);

        // 006 WaitingPanel
        internal static void SetQueuedValueLabel(this WaitingPanel p, int value) => p.SendMessage(value);
        internal static void ShowingProgress(this WaitingPanel p) => p.Show();
        internal static void HidingProgress(this WaitingPanel p) => p.Hide();

        internal static void ChangeTextEvent(this ToolStripItem item, string text) => item.Text = text;
        internal static IEnumerable<Control> GetAllControlsInit(this Control c) => c.Controls.Cast<Control>();
        internal static bool StartsString(this string s, string start) => s.StartsWith(start, StringComparison.Ordinal);
        internal static List<T> IfNullToList<T>(this IEnumerable<T> e) => e?.ToList();
    }
}
