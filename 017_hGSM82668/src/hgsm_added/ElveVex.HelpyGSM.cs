// The proxies of the obfuscated Helpy GSM window (Dev_HelpyGSM) whose classes the first commit lacks: each does the one
// call its callers' arguments and targets show. The members of the classes that stand as shells are written into them.
// Both constant tables were read from an encrypted resource that is not in the repo; they stand here as plain tables
// holding the values the window's callers need (offsets as in the calls).
using System.Collections.Generic;

namespace ElveVex
{
    /// <summary>The int constants of the Helpy GSM window, by the offset its calls read them at.</summary>
    sealed class DeviceQueueDeploymentList
    {
        private static readonly Dictionary<int, int> TABLE = new Dictionary<int, int>
        {
            // version markers found: SIM expiry shown (0); other channels than serial: SIM expiry shown and enabled (12, 16)
            { 0, 1 }, { 12, 1 }, { 16, 1 },
            // the tech-alarm combo loses one element (4: one code, 8: at index 0)
            { 4, 1 }, { 8, 0 },
            // the commands tab stays on these channels: serial, socket, HeControl (Enum_DeviceMode)
            { 20, 2 }, { 24, 4 }, { 28, 64 },
            // periodic call frequency in hours mode: 1 to 24
            { 32, 1 }, { 36, 24 },
            // firmware dialog: the port is locked; the window's port stays shut while the dialog runs
            { 40, 1 }, { 44, 1 },
            // message uploader: port locked (48); the window's port shut, window disabled and waiting during the upload
            // (52, 56, 60); then opened again, enabled (64, 68, 72)
            { 48, 1 }, { 52, 1 }, { 56, 0 }, { 60, 1 }, { 64, 0 }, { 68, 1 }, { 72, 0 },
            // DEVICE_SPECIFIC_DATA slot of the SD card's folders
            { 76, 6 },
            // play buttons: resource set created and its parents tried; languages 0 to 5, one a step; key offsets
            { 80, 1 }, { 84, 1 }, { 88, 0 }, { 132, 1 }, { 136, 6 }, { 92, 0 }, { 96, 0 },
            // play buttons: code hidden, margins, height, alignment (MiddleLeft), enabled, no custom colour; relay enabled
            { 100, 1 }, { 104, 30 }, { 108, 40 }, { 112, 130 }, { 116, 16 }, { 120, 1 }, { 124, 0 }, { 128, 1 },
            // version parsed: tabs not organised again
            { 140, 0 },
            // SD card folders: messages, and the language sub-folder (Enum_SDFolders)
            { 7296, 1 }, { 7300, 4 },
            // menus Tools, Update firmware, Update messages shown
            { 6960, 1 }, { 6964, 1 }, { 6968, 1 },
            // speaking unit timeout values: one separator ','
            { 6972, 1 }, { 6976, 0 }, { 6980, ',' },
            // six message languages
            { 6984, 6 }, { 6988, 0 }, { 6992, 1 }, { 6996, 2 }, { 7000, 3 }, { 7004, 4 }, { 7008, 5 },
            // phonebook: the type list split at '|', all its five types kept (texts and values)
            { 7012, 1 }, { 7016, 0 }, { 7020, '|' }, { 7024, 5 }, { 7028, 5 },
        };

        internal static int AllocateClient(int offset) => TABLE[offset];
    }

    /// <summary>The string constants of the Helpy GSM window, by the offset its calls read them at.</summary>
    sealed class DeviceTypeDeploymentList
    {
        private static readonly Dictionary<int, string> TABLE = new Dictionary<int, string>
        {
            // version markers of the firmware with SIM expiry in place of credit alarm and SIM date
            { 1, "4G" }, { 4, "LTE" },
            // the tech-alarm code the Helpy GSM lacks
            { 7, "2" },
            // installation type: single line (any other is multilink)
            { 10, "0" },
            // prefix of an error line
            { 13, "- " },
            // the last message language
            { 18, "6" },
            // play buttons: resource key, "not available" entry, button name, text, command
            { 21, "Play_{0}" }, { 40, "-" }, { 43, "command_play{0}" }, { 96, "{0} {1}: {2}" }, { 127, "PLAY{0}" },
            // message languages
            { 496, "Italiano" }, { 1537, "English" }, { 1542, "Deutsch" }, { 1547, "Français" }, { 1552, "Español" }, { 1572, "Português" },
            // phonebook list separator; the rebrand command
            { 5936, "|" }, { 5939, "REBRAND" },
        };

        internal static string AllocateClient(int offset) => TABLE[offset];
    }

    /// <summary>The closure of the firmware opener: the window and its serial channel.</summary>
    sealed class StreamStackDeploymentList
    {
        internal talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j;
        internal talribex.renteto.communicators.Comm_serial serial;

        internal static StreamStackDeploymentList AllocateClient() => new StreamStackDeploymentList();

        /// <summary>the device took its new firmware: the window's port may open again</summary>
        internal void k(object sender, System.EventArgs e) => serial.DisableOpenCommunicationCommand = false;
    }

    /// <summary>No SD sub-folder.</summary>
    sealed class ProjectConverterDeploymentList
    {
        internal static talribex.renteto.communicators.SD_Folder childQuery;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class MenuItemSettingsDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_numeric c, bool visible) => c.Visible = visible;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class MethodDesignerDeploymentList
    {
        internal static string AllocateClient(string format, int index) => string.Format(format, index);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class MethodDictionaryDeploymentList
    {
        internal static talribex.renteto.communicators.Enum_SDFolders AllocateClient(talribex.renteto.communicators.SD_Folder f) => f.FolderType;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class NodeConverterDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.fwupdate.HelpyGSM.HELPYGSM_firmwareUpdater u, System.EventHandler handler) => u.UpdateCompleted += handler;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class OptionsSettingsDeploymentList
    {
        // the call on the window alone cannot be read from the code; it lets the window paint before the modal dialog
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j) => j.Update();
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class OutlineSettingsDeploymentList
    {
        internal static string AllocateClient(System.Text.StringBuilder errors) => errors.Length == 0 ? null : errors.ToString();
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class PageAttributeDeploymentList
    {
        internal static void AllocateClient(System.Windows.Forms.Control.ControlCollection controls) => controls.Clear();
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class PageCollectionDeploymentList
    {
        internal static System.Globalization.CultureInfo AllocateClient() => System.Globalization.CultureInfo.CurrentUICulture;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class PageTableDeploymentList
    {
        internal static string AllocateClient(System.Resources.ResourceSet set, string key) => set.GetString(key);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class PaneCollectionDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.communicators.CommunicationBase c) => c.OpenCommunication();
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class PaneHelperDeploymentList
    {
        internal static bool AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j) => j.UseHoursModeForAutotest;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class PaneInvokerDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Command_base b, string text) => b.Description_Text = text;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class PaneSerializerDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Command_base b, bool hide) => b.HideCode = hide;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class PartitionListDeploymentList
    {
        internal static void AllocateClient(System.Windows.Forms.ToolStripItem item, bool visible) => item.Visible = visible;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class PartitionProviderDeploymentList
    {
        internal static bool AllocateClient(string entry, string notAvailable) => string.Equals(entry ?? notAvailable, notAvailable);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class PathListDeploymentList
    {
        // the call on the window alone cannot be read from the code; it repaints the window once the card is written
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j) => j.Refresh();
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class PathStackDeploymentList
    {
        internal static string AllocateClient() => talribex.renteto.devlib.HelpyGSM.Internationalization.Strings.Play;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class PcitureTokenDeploymentList
    {
        internal static System.Windows.Forms.Control.ControlCollection AllocateClient(System.Windows.Forms.TableLayoutPanel t) => t.Controls;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class PcitureTypeDeploymentList
    {
        internal static string AllocateClient(talribex.renteto.controls.SpecialControl_textboxFilled c) => c.Text_title_text;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class PluginEditorDeploymentList
    {
        internal static talribex.smsQR.CodeRequest AllocateClient(string command, int maxAnswerLen) => new talribex.smsQR.CodeRequest(command, maxAnswerLen);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class ProjectFactoryDeploymentList
    {
        internal static string AllocateClient() => talribex.renteto.devlib.HelpyGSM.Internationalization.Strings.Error_multilink;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class ProjectTokenDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_numeric c, int minimum) => c.Minimum = minimum;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class QueueDeploymentList
    {
        internal static bool AllocateClient(talribex.renteto.controls.SpecialControl_textboxFilled c) => !string.IsNullOrEmpty(c.TextboxContent);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class QueueContextDeploymentList
    {
        internal static string AllocateClient(talribex.renteto.communicators.Comm_serial s) => s.DefinedSerialPortName;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class QueueInvokerDeploymentList
    {
        internal static string AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c) => c.ComboSelectedValue;
        internal static string AllocateClient(talribex.renteto.controls.Helpy_2W.Control_MultiLanguageRelaxMessage c) => c.SelectedCode1;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class RegistryContextDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c, string[] texts) => c.Combo_strings_list = string.Join("|", texts);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class RegistryStackDeploymentList
    {
        internal static System.Windows.Forms.Control.ControlCollection AllocateClient(System.Windows.Forms.Control c) => c.Controls;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class ResourceInvokerDeploymentList
    {
        internal static int AllocateClient(string text) => text.Length;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class SelectionFactoryDeploymentList
    {
        internal static bool AllocateClient(talribex.renteto.controls.Control_singleSwitch s) => !s.SwitchValue;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class ServerFactoryDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j, bool organize) => j.VersionDetected(organize);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class ServerInvokerDeploymentList
    {
        internal static string AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c) => c.ComboSelectedValue;
        internal static string AllocateClient(talribex.renteto.controls.Helpy_2W.Control_MultiLanguageRelaxMessage c) => c.SelectedCode2;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class SolutionCollectionDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c, string[] texts) => c.Combo_strings_list = string.Join("|", texts);
        internal static void AllocateClient(talribex.renteto.controls.Helpy_2W.Control_MultiLanguageRelaxMessage c, string[] texts) => c.Combo_strings_list = string.Join("|", texts);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class StoreEditorDeploymentList
    {
        internal static void AllocateClient(System.Windows.Forms.Control c) => c.Dispose();
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class StoreSetDeploymentList
    {
        internal static void AllocateClient(System.Windows.Forms.Form f, bool waiting) => f.UseWaitCursor = waiting;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class StreamAttributeDeploymentList
    {
        internal static void AllocateClient(System.Windows.Forms.Control c, System.Drawing.Size size) => c.Size = size;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class StreamDesignerDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c, string[] codes) => c.RemoveElements(codes);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class StreamInfoDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j, talribex.renteto.controls.IReceiverControl c) => j.RegisterPlayButton(c);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class StubResolverDeploymentList
    {
        internal static System.Collections.IEnumerator AllocateClient(System.Windows.Forms.Control.ControlCollection controls) => controls.GetEnumerator();
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class SymbolEventArgsDeploymentList
    {
        internal static System.Collections.Generic.List<talribex.renteto.communicators.SD_Folder> AllocateClient(talribex.renteto.communicators.SD_Folder f) => f.SubFolders;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class SymbolInfoDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_base c) => c.SelectControl(true, true);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class TemplateHelperDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j, bool disposing) => j.DisposeBase(disposing);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class TemplateSettingsDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c, string texts) => c.Combo_strings_list = texts;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class TextFileFactoryDeploymentList
    {
        internal static string AllocateClient() => talribex.renteto.devlib.HelpyGSM.Internationalization.Strings.Error_sameCodes;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class TextFileStackDeploymentList
    {
        internal static string[] AllocateClient(string text, char[] separators) => text.Split(separators);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class ToolbarManagerDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Command_base b, System.EventHandler handler) => b.CommandRequestedEvent += handler;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class ToolbarQueueDeploymentList
    {
        internal static talribex.renteto.msgupdate.HelpyGSM.HELPYGSM_MessageUploader AllocateClient(talribex.renteto.general.NameResourceClass resource, System.Version version, string port, bool locker) => new talribex.renteto.msgupdate.HelpyGSM.HELPYGSM_MessageUploader(resource, version, port, locker);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class ToolboxScopeDeploymentList
    {
        internal static void AllocateClient(System.Windows.Forms.Form f, bool enabled) => f.Enabled = enabled;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class ToolboxSetDeploymentList
    {
        internal static System.Collections.Generic.List<talribex.smsQR.CodeRequest> AllocateClient() => new System.Collections.Generic.List<talribex.smsQR.CodeRequest>();
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class ToolboxStreamDeploymentList
    {
        internal static void AllocateClient(System.Text.StringBuilder errors, string text) => errors.AppendLine(text);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class TreeNodeDesignerDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Helpy_GSM.Control_phonebookitem p, string texts) => p.Combo_AlarmTypeStrings_list = texts;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class TreeNodeDictionaryDeploymentList
    {
        internal static string AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c) => c.ComboSelectedValue;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class TreeNodeEventArgsDeploymentList
    {
        internal static string AllocateClient(string format, string play, int index, string language) => string.Format(format, play, index, language);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class TreeNodeScopeDeploymentList
    {
        // the call on the window alone cannot be read from the code; it lets the window paint before the modal dialog
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j) => j.Update();
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class VectorInfoDeploymentList
    {
        internal static void AllocateClient(System.Collections.Generic.List<talribex.smsQR.CodeRequest> list, talribex.smsQR.CodeRequest request) => list.Add(request);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class VectorSettingsDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j, talribex.renteto.controls.IReceiverControl c) => j.SetVersionControl(c);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class ViewManagerDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Helpy_GSM.Control_phonebookitem p, string[] values) => p.Combo_AlarmTypeValues = values;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class ViewStackDeploymentList
    {
        internal static string AllocateClient(talribex.renteto.controls.SpecialControl_textboxFilled c) => c.TextboxContent;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class ViewTokenDeploymentList
    {
        internal static void AllocateClient(System.Windows.Forms.TabControl.TabPageCollection pages, System.Windows.Forms.TabPage page) => pages.Remove(page);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class WindowSerializerDeploymentList
    {
        internal static talribex.renteto.msgupdate.HelpyGSM.HELPYGSM_MessageUploader AllocateClient(talribex.renteto.general.NameResourceClass resource, string root, string folder, string subFolder) => new talribex.renteto.msgupdate.HelpyGSM.HELPYGSM_MessageUploader(resource, root, folder, subFolder);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class WindowTableDeploymentList
    {
        internal static string AllocateClient(string format, string a, string b) => string.Format(format, a, b);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class WindowTokenDeploymentList
    {
        internal static object AllocateClient(System.Collections.IEnumerator e) => e.Current;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class WindowTypeDeploymentList
    {
        internal static bool AllocateClient(System.Windows.Forms.Form f) => f.Disposing;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class XmlFileDeploymentList
    {
        internal static bool AllocateClient(string value, string last) => string.CompareOrdinal(value, last) > 0;
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class XmlFileFactoryDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.devlib.helpygsm.Dev_HelpyGSM j, talribex.renteto.controls.SpecialControl_textboxFilled a, talribex.renteto.controls.SpecialControl_textboxFilled b, ref System.Text.StringBuilder errors) => j.CompareCodes(a, b, ref errors);
    }

    /// <summary>Proxy of the obfuscated Helpy GSM window: the one call its callers show.</summary>
    sealed class XmlFileScopeDeploymentList
    {
        internal static string AllocateClient() => talribex.renteto.devlib.HelpyGSM.Internationalization.Strings.SpeakingUnitTimeout_texts;
    }
}
