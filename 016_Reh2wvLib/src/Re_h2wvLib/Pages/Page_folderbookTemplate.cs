/*
 * Groups small sealed classes, each a static forwarder that does one thing on a WinForms control,
 * a library control or a device page: set a property, subscribe a handler, read a value, create a
 * new control or call one method. The classes share no instance state, and their static readonly
 * fields are never assigned, so they stay null. Only four static fields are writable, and each is
 * shared by every caller until something assigns it. Some forwarders only make sense in pairs,
 * such as suspending and resuming layout, or setting a NumericUpDown's range before its value.
 */
using talribex.renteto.devlib.helpy2w.Pages;
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using talribex.T_controls;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.devlib;
using talribex.renteto.devlib.helpy2w;
using talribex.renteto.general;
using talribex.renteto.fwupdate.Helpy2WV;
using talribex.renteto.msgupdate.Helpy2W;
using talribex.T_FTools.dev;
using System.Text;
using System.Globalization;

namespace Re_h2wvLib
{
    internal sealed class PcitureStreamDeploymentList {
        /// <summary>
        /// Static readonly with no initializer and no static constructor, so childQuery keeps its
        /// default null for the whole process; code that reads it must expect null.
        /// </summary>
        protected internal static readonly PcitureStreamDeploymentList childQuery;
    }
    internal sealed class PcitureTreeDeploymentList {
        protected internal static readonly PcitureTreeDeploymentList childQuery;
    }
    internal sealed class PluginContextDeploymentList {
        protected internal static readonly PluginContextDeploymentList childQuery;
        /// <summary>
        /// Writes WriteEnabled straight through; c is dereferenced without a check, so a null
        /// control throws NullReferenceException before any state changes.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c, bool writeEnabled) => c.WriteEnabled = writeEnabled;
    }
    internal sealed class PluginDesignerDeploymentList {
        internal static readonly PluginDesignerDeploymentList childQuery;
    }
    internal sealed class PluginListDeploymentList {
        internal static readonly PluginListDeploymentList childQuery;
    }
    internal sealed class PluginOptionsDeploymentList {
        protected internal static readonly PluginOptionsDeploymentList childQuery;
    }
    internal sealed class PluginProviderDeploymentList {
        protected internal static readonly PluginProviderDeploymentList childQuery;
    }
    internal sealed class PluginSettingsDeploymentList {
        internal static readonly PluginSettingsDeploymentList childQuery;
        /// <summary>
        /// Returns a new Command_singleButton on every call. The caller owns it until the button is
        /// added to a parent's Controls, for example through
        /// QueueTableDeploymentList.AllocateClient, after which disposing the parent disposes it
        /// too.
        /// </summary>
        internal static Command_singleButton AllocateClient() => new Command_singleButton();
    }
    internal sealed class PluginTokenDeploymentList {
        internal static readonly PluginTokenDeploymentList childQuery;
    }
    internal sealed class ProcessAttributeDeploymentList {
        protected internal static readonly ProcessAttributeDeploymentList childQuery;
        /// <summary>
        /// Returns only Item1 of the tuple, while XmlFileInfoDeploymentList reads Item3 from the
        /// same tuple shape and nothing here reads Item2. For Tuple.Create(new[]{"a"}, 5, 9) this
        /// returns the array {"a"} and the other returns 9.
        /// </summary>
        internal static string[] AllocateClient(Tuple<string[], int, int> e) => e.Item1;
    }
    internal sealed class ProcessCollectionDeploymentList {
        internal static readonly ProcessCollectionDeploymentList childQuery;
    }
    internal sealed class ProcessDeploymentList {
        internal static readonly ProcessDeploymentList childQuery;
    }
    internal sealed class ProcessDesignerDeploymentList {
        protected internal static readonly ProcessDesignerDeploymentList childQuery;
        /// <summary>
        /// Sets BorderWidth on the T_Button to the given value; no range check is made here.
        /// </summary>
        internal static void AllocateClient(T_Button button, int width) => button.BorderWidth = width;
    }
    internal sealed class ProcessDictionaryDeploymentList {
        protected internal static readonly ProcessDictionaryDeploymentList childQuery;
        /// <summary>
        /// Control_moreNumerics has numbered limit properties, and each has its own forwarder: this
        /// one writes Maximum_1, RegistrySet writes Maximum_4, ResourceConverter writes Minimum_2
        /// and ToolboxDesigner writes Minimum_3.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Maximum_1 = value;
    }
    internal sealed class ProcessProviderDeploymentList {
        internal static readonly ProcessProviderDeploymentList childQuery;
    }
    internal sealed class ProcessScopeDeploymentList {
        /// <summary>
        /// Also static readonly and never assigned, so lastCancel is always null, the same as
        /// childQuery.
        /// </summary>
        internal static readonly ProcessScopeDeploymentList lastCancel;
        protected internal static readonly ProcessScopeDeploymentList childQuery;
        /// <summary>
        /// Returns the folder's own SubFolders list reference rather than a new list, so adding or
        /// removing through the result changes the folder itself.
        /// </summary>
        internal static List<SD_Folder> AllocateClient(SD_Folder folder) => folder.SubFolders;
        /// <summary>
        /// Has the same body as AllocateClient above and gives the same list for the same folder.
        /// </summary>
        internal static List<SD_Folder> UpdateStream(SD_Folder folder) => folder.SubFolders;
    }
    internal sealed class ProcessSerializerDeploymentList {
        protected internal static readonly ProcessSerializerDeploymentList childQuery;
        /// <summary>
        /// AddRange appends the pages in array order after the existing ones.
        /// XmlFileEditorDeploymentList.AllocateClient turns a List&lt;TabPage&gt; into the array
        /// this needs.
        /// </summary>
        internal static void AllocateClient(TabControl.TabPageCollection pages, TabPage[] tabs) => pages.AddRange(tabs);
    }
    internal sealed class ProcessSetDeploymentList {
        protected internal static readonly ProcessSetDeploymentList childQuery;
        /// <summary>
        /// Stores the separator string on the control exactly as passed, without trimming or
        /// validation.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_base c, string separator) => c.ArgumentsSeparatorString = separator;
    }
    internal sealed class ProcessStackDeploymentList {
        internal static readonly ProcessStackDeploymentList childQuery;
    }
    internal sealed class ProcessStreamDeploymentList {
        protected internal static readonly ProcessStreamDeploymentList childQuery;
    }
    internal sealed class ProcessTableDeploymentList {
        protected internal static readonly ProcessTableDeploymentList childQuery;
        /// <summary>
        /// NumericUpDown raises Maximum when the new Minimum exceeds it and moves Value up into
        /// range. With Minimum 0, Maximum 10 and Value 3, setting 5 gives Value 5; setting 20 gives
        /// Maximum 20 and Value 20. The int widens implicitly to decimal.
        /// </summary>
        internal static void AllocateClient(NumericUpDown num, int value) => num.Minimum = value;
    }
    internal sealed class ProjectAttributeDeploymentList {
        internal static readonly ProjectAttributeDeploymentList childQuery;
    }
    internal sealed class ProjectCollectionDeploymentList {
        protected internal static readonly ProjectCollectionDeploymentList childQuery;
    }
    internal sealed class ProjectDeploymentList {
        internal static readonly ProjectDeploymentList childQuery;
        /// <summary>
        /// Creates a new Control_numeric on each call. Its title goes through
        /// StreamCollectionDeploymentList and its title width through
        /// TemplateOptionsDeploymentList.
        /// </summary>
        internal static talribex.renteto.controls.Control_numeric AllocateClient() => new talribex.renteto.controls.Control_numeric();
    }
    internal sealed class ProjectInfoDeploymentList {
        internal static readonly ProjectInfoDeploymentList childQuery;
        /// <summary>
        /// Form.Show opens the window modelessly and returns at once. To react when the user closes
        /// it, ProjectLoader or RegistryCollection must hook FormClosed.
        /// </summary>
        internal static void AllocateClient(Form window) => window.Show();
    }
    internal sealed class ProjectLoaderDeploymentList {
        protected internal static readonly ProjectLoaderDeploymentList childQuery;
        /// <summary>
        /// Wraps handler in a new lambda that passes FormClosedEventArgs on as plain EventArgs.
        /// Each call adds another subscription, so two calls run the handler twice per close, and
        /// because the wrapper is a new delegate, dialog.FormClosed -= handler cannot remove it.
        /// </summary>
        internal static void AllocateClient(Form dialog, EventHandler handler) => dialog.FormClosed += (s, e) => handler(s, e);
    }
    internal sealed class ProjectManagerDeploymentList {
        internal static readonly ProjectManagerDeploymentList childQuery;
    }
    internal sealed class ProjectQueueDeploymentList {
        internal static readonly ProjectQueueDeploymentList childQuery;
        /// <summary>
        /// Creates a new T_OnOffSwitch. ToolboxFactory sets its Corners, and TreeNodeSet and
        /// TreeNodeTree set its two display flags.
        /// </summary>
        internal static T_OnOffSwitch AllocateClient() => new T_OnOffSwitch();
    }
    internal sealed class ProjectSerializerDeploymentList {
        internal static readonly ProjectSerializerDeploymentList childQuery;
        /// <summary>
        /// Only placeholders {0} and {1} can be filled; a {2} in format throws FormatException, and
        /// a null argument formats as nothing. Example: "{0}/{1}" with 3 and 8 gives "3/8".
        /// </summary>
        internal static string AllocateClient(string format, object a, object b) => string.Format(format, a, b);
    }
    internal sealed class ProjectSiteDeploymentList {
        protected internal static readonly ProjectSiteDeploymentList childQuery;
    }
    internal sealed class ProjectStreamDeploymentList {
        protected internal static readonly ProjectStreamDeploymentList childQuery;
        /// <summary>
        /// Returns the text from start to its end: "abcdef" with 2 gives "cdef". A start equal to
        /// the length gives a zero-length result, and a negative start or one past the length
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        internal static string AllocateClient(string text, int start) => text.Substring(start);
    }
    internal sealed class QueueAttributeDeploymentList {
        protected internal static readonly QueueAttributeDeploymentList childQuery;
        /// <summary>
        /// TabIndex sets the focus order inside the parent, and a negative value throws
        /// ArgumentOutOfRangeException. SymbolCollectionDeploymentList has the same body.
        /// </summary>
        internal static void AllocateClient(Control control, int index) => control.TabIndex = index;
    }
    internal sealed class QueueCollectionDeploymentList {
        protected internal static readonly QueueCollectionDeploymentList childQuery;
        /// <summary>
        /// Writes MaxLength_1 on Control_moreTextBoxes. The other numbered text-box settings, such
        /// as widths and values, have their own forwarders further down.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, int value) => c.MaxLength_1 = value;
    }
    internal sealed class QueueConverterDeploymentList {
        internal static readonly QueueConverterDeploymentList childQuery;
    }
    internal sealed class QueueEditorDeploymentList {
        protected internal static readonly QueueEditorDeploymentList childQuery;
        /// <summary>
        /// Reads DefinedSerialPortName from the port object and does not open or touch the port.
        /// </summary>
        internal static string AllocateClient(Comm_serial port) => port.DefinedSerialPortName;
    }
    internal sealed class QueueFactoryDeploymentList {
        internal static readonly QueueFactoryDeploymentList childQuery;
    }
    internal sealed class QueueHelperDeploymentList {
        internal static readonly QueueHelperDeploymentList childQuery;
        /// <summary>
        /// Which of the two overloads runs depends on the compile-time type of the argument. Each
        /// passes disposing on unchanged to the base-dispose method of that window type.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Dev_Helpy2W_TL window, bool disposing) => window.Helpy2W_BaseDisposeTL(disposing);
        internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Dev_Helpy2W_LCP window, bool disposing) => window.Helpy2W_BaseDisposeLCP(disposing);
    }
    internal sealed class QueueLayoutDeploymentList {
        internal static readonly QueueLayoutDeploymentList childQuery;
        /// <summary>
        /// Creates a new TitleLabel on each call; the caller has to add it to a parent's Controls
        /// for it to appear.
        /// </summary>
        internal static TitleLabel AllocateClient() => new TitleLabel();
    }
    internal sealed class QueueManagerDeploymentList {
        internal static readonly QueueManagerDeploymentList childQuery;
        /// <summary>
        /// ResumeLayout() with no argument also runs any pending layout. WinForms counts suspends,
        /// so each SuspendLayout from XmlFileEventArgsDeploymentList needs one matching call here
        /// before layout runs again.
        /// </summary>
        internal static void AllocateClient(Control control) => control.ResumeLayout();
    }
    internal sealed class QueueProviderDeploymentList {
        internal static readonly QueueProviderDeploymentList childQuery;
        /// <summary>
        /// Both overloads forward disposing to Helpy2W_BaseDispose on the page; the argument's
        /// compile-time type decides which one is bound.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Pages.Page_device page, bool disposing) => page.Helpy2W_BaseDispose(disposing);
        internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_P100_speaker page, bool disposing) => page.Helpy2W_BaseDispose(disposing);
    }
    internal sealed class QueueTableDeploymentList {
        protected internal static readonly QueueTableDeploymentList childQuery;
        /// <summary>
        /// Adds control as a child. A control that already has another parent is moved here, not
        /// copied.
        /// </summary>
        internal static void AllocateClient(Control.ControlCollection controls, Control control) => controls.Add(control);
    }
    internal sealed class QueueTokenDeploymentList {
        internal static readonly QueueTokenDeploymentList childQuery;
    }
    internal sealed class ReferenceInvokerDeploymentList {
        internal static readonly ReferenceInvokerDeploymentList childQuery;
        /// <summary>
        /// Returns true for null or a zero-length string. Whitespace counts as content, so " "
        /// gives false.
        /// </summary>
        internal static bool AllocateClient(string value) => string.IsNullOrEmpty(value);
    }
    internal sealed class ReferenceOptionsDeploymentList {
        internal static readonly ReferenceOptionsDeploymentList childQuery;
    }
    internal sealed class ReferenceQueueDeploymentList {
        internal static readonly ReferenceQueueDeploymentList childQuery;
        /// <summary>
        /// Passes disposing on to the base window's Helpy2W_BaseDispose without any checks of its
        /// own.
        /// </summary>
        internal static void AllocateClient(Dev_Helpy2W_base window, bool disposing) => window.Helpy2W_BaseDispose(disposing);
    }
    internal sealed class ReferenceScopeDeploymentList {
        internal static readonly ReferenceScopeDeploymentList childQuery;
    }
    internal sealed class ReferenceServiceDeploymentList {
        internal static readonly ReferenceServiceDeploymentList childQuery;
    }
    internal sealed class ReferenceSettingsDeploymentList {
        protected internal static readonly ReferenceSettingsDeploymentList childQuery;
    }
    internal sealed class ReferenceStackDeploymentList {
        /// <summary>
        /// Unlike most childQuery fields, this one is writable and typed SD_Folder. It is null
        /// until assigned, and every caller shares one value with no locking.
        /// </summary>
        internal static talribex.renteto.communicators.SD_Folder childQuery;
    }
    internal sealed class ReferenceTokenDeploymentList {
        protected internal static readonly ReferenceTokenDeploymentList childQuery;
        /// <summary>
        /// Forwards eventCode to the phonebook page's RemoveEvents.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Pages.Page_phonebook_xg page, string eventCode) => page.RemoveEvents(eventCode);
    }
    internal sealed class RegistryAttributeDeploymentList {
        internal static readonly RegistryAttributeDeploymentList childQuery;
    }
    internal sealed class RegistryCollectionDeploymentList {
        protected internal static readonly RegistryCollectionDeploymentList childQuery;
        /// <summary>
        /// Same body as ProjectLoaderDeploymentList.AllocateClient: each call adds a new lambda
        /// subscription that cannot be removed with -= handler.
        /// </summary>
        internal static void AllocateClient(Form dialog, EventHandler handler) => dialog.FormClosed += (s, e) => handler(s, e);
    }
    internal sealed class RegistryConverterDeploymentList {
        internal static readonly RegistryConverterDeploymentList childQuery;
        /// <summary>
        /// Sets how the container scales its children; a changed mode takes effect on the
        /// container's next scaling pass.
        /// </summary>
        internal static void AllocateClient(ContainerControl control, AutoScaleMode mode) => control.AutoScaleMode = mode;
    }
    internal sealed class RegistryDesignerDeploymentList {
        /// <summary>
        /// Writable static EventArgs, null until assigned and shared by all callers.
        /// </summary>
        internal static System.EventArgs childQuery;
    }
    internal sealed class RegistryEditorDeploymentList {
        internal static readonly RegistryEditorDeploymentList childQuery;
    }
    internal sealed class RegistryHelperDeploymentList {
        protected internal static readonly RegistryHelperDeploymentList childQuery;
    }
    internal sealed class RegistryListDeploymentList {
        internal static readonly RegistryListDeploymentList childQuery;
    }
    internal sealed class RegistryLoaderDeploymentList {
        protected internal static readonly RegistryLoaderDeploymentList childQuery;
        /// <summary>
        /// Reads ComboSelectedValue; ViewAttributeDeploymentList.AllocateClient reads the same
        /// property.
        /// </summary>
        internal static string AllocateClient(Control_comboWithSwitch control) => control.ComboSelectedValue;
    }
    internal sealed class RegistryManagerDeploymentList {
        protected internal static readonly RegistryManagerDeploymentList childQuery;
    }
    internal sealed class RegistryOptionsDeploymentList {
        internal static readonly RegistryOptionsDeploymentList childQuery;
    }
    internal sealed class RegistryQueueDeploymentList {
        internal static readonly RegistryQueueDeploymentList childQuery;
    }
    internal sealed class RegistryResolverDeploymentList {
        protected internal static readonly RegistryResolverDeploymentList childQuery;
        /// <summary>
        /// Returns the character count of text; a null string throws NullReferenceException.
        /// </summary>
        internal static int AllocateClient(string text) => text.Length;
    }
    internal sealed class RegistrySerializerDeploymentList {
        protected internal static readonly RegistrySerializerDeploymentList childQuery;
        /// <summary>
        /// AppendText adds text after the existing content without clearing it.
        /// TextFileSiteDeploymentList clears the box, ToolbarHelperDeploymentList scrolls to the
        /// caret and StoreConverterDeploymentList saves the contents.
        /// </summary>
        internal static void AllocateClient(RichTextBox box, string text) => box.AppendText(text);
    }
    internal sealed class RegistrySetDeploymentList {
        protected internal static readonly RegistrySetDeploymentList childQuery;
        /// <summary>
        /// Writes Maximum_4; see ProcessDictionaryDeploymentList for the other numbered limits.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Maximum_4 = value;
    }
    internal sealed class RegistrySettingsDeploymentList {
        protected internal static readonly RegistrySettingsDeploymentList childQuery;
    }
    internal sealed class RegistryStreamDeploymentList {
        internal static readonly RegistryStreamDeploymentList childQuery;
        /// <summary>
        /// Creates a new Control_date. Its options are set by StoreTree (UseWeekDay),
        /// TreeNodeOptions (ShowAutoSettingsButton), TemplateType (Auto_title_width),
        /// XmlFileService (ForcedWeekDayValue) and StreamCollection (Title).
        /// </summary>
        internal static talribex.renteto.controls.Control_date AllocateClient() => new talribex.renteto.controls.Control_date();
    }
    internal sealed class RegistryTableDeploymentList {
        protected internal static readonly RegistryTableDeploymentList childQuery;
    }
    internal sealed class RegistryTokenDeploymentList {
        internal static readonly RegistryTokenDeploymentList childQuery;
        /// <summary>
        /// Creates a new Control_singleSwitch. SelectionStream sets SwitchOnCode, TextFileContext
        /// sets Switcher_title_width and StreamCollection sets Text_string.
        /// </summary>
        internal static talribex.renteto.controls.Control_singleSwitch AllocateClient() => new talribex.renteto.controls.Control_singleSwitch();
    }
    internal sealed class ResourceAttributeDeploymentList {
        internal static readonly ResourceAttributeDeploymentList childQuery;
        /// <summary>
        /// Creates a new ComponentResourceManager bound to type on every call, so callers that keep
        /// the result reuse one manager for that type's resources.
        /// </summary>
        internal static ComponentResourceManager AllocateClient(Type type) => new ComponentResourceManager(type);
    }
    internal sealed class ResourceConverterDeploymentList {
        protected internal static readonly ResourceConverterDeploymentList childQuery;
        /// <summary>
        /// Writes Minimum_2 on the multi-numeric control.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Minimum_2 = value;
    }
    internal sealed class ResourceDeploymentList {
        protected internal static readonly ResourceDeploymentList childQuery;
        /// <summary>
        /// Calls RemoveNightMode on the page; the effect depends on Page_device.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Pages.Page_device page) => page.RemoveNightMode();
    }
    internal sealed class ResourceLayoutDeploymentList {
        internal static readonly ResourceLayoutDeploymentList childQuery;
    }
    internal sealed class ResourceListDeploymentList {
        protected internal static readonly ResourceListDeploymentList childQuery;
    }
    internal sealed class ResourceQueueDeploymentList {
        protected internal static readonly ResourceQueueDeploymentList childQuery;
    }
    internal sealed class ResourceServiceDeploymentList {
        protected internal static readonly ResourceServiceDeploymentList childQuery;
        /// <summary>
        /// Reads Visible, which is true after Show or Visible = true and false after Hide.
        /// </summary>
        internal static bool AllocateClient(Form dialog) => dialog.Visible;
    }
    internal sealed class ResourceSetDeploymentList {
        internal static readonly ResourceSetDeploymentList childQuery;
    }
    internal sealed class ResourceSettingsDeploymentList {
        protected internal static readonly ResourceSettingsDeploymentList childQuery;
    }
    internal sealed class ResourceTableDeploymentList {
        protected internal static readonly ResourceTableDeploymentList childQuery;
        /// <summary>
        /// Reads Value_1, while SolutionServiceDeploymentList writes the separate Value_4 slot.
        /// </summary>
        internal static string AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c) => c.Value_1;
    }
    internal sealed class ResourceTreeDeploymentList {
        protected internal static readonly ResourceTreeDeploymentList childQuery;
        /// <summary>
        /// Writes text_control_width_4. ViewList writes text_control_width_2 and SelectionContext
        /// writes text_title_width_2.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, int value) => c.text_control_width_4 = value;
    }
    internal sealed class SelectionContextDeploymentList {
        protected internal static readonly SelectionContextDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, int value) => c.text_title_width_2 = value;
    }
    internal sealed class SelectionConverterDeploymentList {
        protected internal static readonly SelectionConverterDeploymentList childQuery;
    }
    internal sealed class SelectionListDeploymentList {
        internal static readonly SelectionListDeploymentList childQuery;
    }
    internal sealed class SelectionLoaderDeploymentList {
        protected internal static readonly SelectionLoaderDeploymentList childQuery;
        /// <summary>
        /// Subscribes with +=, so each call adds another subscription and the handler runs once per
        /// subscription when the event fires.
        /// </summary>
        internal static void AllocateClient(Page_alarms page, EventHandler handler) => page.SetMessageLanguageAsInvalidEvent += handler;
    }
    internal sealed class SelectionQueueDeploymentList {
        internal static readonly SelectionQueueDeploymentList childQuery;
    }
    internal sealed class SelectionScopeDeploymentList {
        protected internal static readonly SelectionScopeDeploymentList childQuery;
    }
    internal sealed class SelectionStreamDeploymentList {
        protected internal static readonly SelectionStreamDeploymentList childQuery;
        /// <summary>
        /// Stores code as SwitchOnCode on the switch, unchanged.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_singleSwitch c, string code) => c.SwitchOnCode = code;
    }
    internal sealed class SelectionTreeDeploymentList {
        internal static readonly SelectionTreeDeploymentList childQuery;
        /// <summary>
        /// Calls the page's method that removes its comm-technology settings;
        /// ServerCollectionDeploymentList removes outputs the same way.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Pages.Page_device page) => page.Helpy2W_RemoveCommTechnologySettings();
    }
    internal sealed class ServerCollectionDeploymentList {
        internal static readonly ServerCollectionDeploymentList childQuery;
        /// <summary>
        /// Calls Helpy2W_RemoveOutputs on the page.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Pages.Page_device page) => page.Helpy2W_RemoveOutputs();
    }
    internal sealed class ServerConverterDeploymentList {
        protected internal static readonly ServerConverterDeploymentList childQuery;
    }
    internal sealed class ServerDeploymentList {
        protected internal static readonly ServerDeploymentList childQuery;
        /// <summary>
        /// Removes one tab page from the collection. This does not dispose it, so the page can be
        /// added again later.
        /// </summary>
        internal static void AllocateClient(TabControl.TabPageCollection pages, TabPage tab) => pages.Remove(tab);
    }
    internal sealed class ServerDesignerDeploymentList {
        protected internal static readonly ServerDesignerDeploymentList childQuery;
    }
    internal sealed class ServerEventArgsDeploymentList {
        internal static readonly ServerEventArgsDeploymentList childQuery;
    }
    internal sealed class ServerHelperDeploymentList {
        internal static readonly ServerHelperDeploymentList childQuery;
        /// <summary>
        /// Returns the window's existing Helpy2W_PageCommands, while TextFileDeploymentList creates
        /// a separate new Page_commands.
        /// </summary>
        internal static Page_commands AllocateClient(Dev_Helpy2W_base window) => window.Helpy2W_PageCommands;
    }
    internal sealed class ServerLayoutDeploymentList {
        internal static readonly ServerLayoutDeploymentList childQuery;
    }
    internal sealed class ServerProviderDeploymentList {
        internal static readonly ServerProviderDeploymentList childQuery;
    }
    internal sealed class ServerScopeDeploymentList {
        protected internal static readonly ServerScopeDeploymentList childQuery;
        /// <summary>
        /// Points the SelectNoneAll selector at the control given as its client table.
        /// </summary>
        internal static void AllocateClient(SelectNoneAll selector, Control table) => selector.ClientTable = table;
    }
    internal sealed class ServerSerializerDeploymentList {
        protected internal static readonly ServerSerializerDeploymentList childQuery;
        /// <summary>
        /// The two overloads write the same property name, Command_window, and the argument's
        /// compile-time type picks between them.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_base c, string command) => c.Command_window = command;
        internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, string command) => c.Command_window = command;
    }
    internal sealed class ServerSiteDeploymentList {
        protected internal static readonly ServerSiteDeploymentList childQuery;
        /// <summary>
        /// Sets BackColor to any color, while TextFileResolverDeploymentList always sets
        /// LightSalmon.
        /// </summary>
        internal static void AllocateClient(Command_base command, Color color) => command.BackColor = color;
    }
    internal sealed class ServerStreamDeploymentList {
        internal static readonly ServerStreamDeploymentList childQuery;
        /// <summary>
        /// Setting Visible to true or false has the same effect as Show or Hide, which ProjectInfo
        /// and StubQueue call.
        /// </summary>
        internal static void AllocateClient(Form window, bool visible) => window.Visible = visible;
    }
    internal sealed class ServerTokenDeploymentList {
        protected internal static readonly ServerTokenDeploymentList childQuery;
    }
    internal sealed class SolutionContextDeploymentList {
        internal static readonly SolutionContextDeploymentList childQuery;
    }
    internal sealed class SolutionConverterDeploymentList {
        internal static readonly SolutionConverterDeploymentList childQuery;
        /// <summary>
        /// Creates a new Control_time; its title goes through the TitoloInterno overload in
        /// StreamCollectionDeploymentList.
        /// </summary>
        internal static talribex.renteto.controls.Control_time AllocateClient() => new talribex.renteto.controls.Control_time();
    }
    internal sealed class SolutionDeploymentList {
        protected internal static readonly SolutionDeploymentList childQuery;
    }
    internal sealed class SolutionInfoDeploymentList {
        internal static readonly SolutionInfoDeploymentList childQuery;
    }
    internal sealed class SolutionListDeploymentList {
        internal static readonly SolutionListDeploymentList childQuery;
    }
    internal sealed class SolutionManagerDeploymentList {
        protected internal static readonly SolutionManagerDeploymentList childQuery;
    }
    internal sealed class SolutionOptionsDeploymentList {
        internal static readonly SolutionOptionsDeploymentList childQuery;
    }
    internal sealed class SolutionServiceDeploymentList {
        protected internal static readonly SolutionServiceDeploymentList childQuery;
        /// <summary>
        /// Writes Value_4, a separate slot from the Value_1 that ResourceTableDeploymentList reads.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, string value) => c.Value_4 = value;
    }
    internal sealed class SolutionSettingsDeploymentList {
        internal static readonly SolutionSettingsDeploymentList childQuery;
        /// <summary>
        /// Creates a new Page_alarms. SelectionLoaderDeploymentList subscribes to its
        /// SetMessageLanguageAsInvalidEvent.
        /// </summary>
        internal static Page_alarms AllocateClient() => new Page_alarms();
    }
    internal sealed class SolutionTokenDeploymentList {
        internal static readonly SolutionTokenDeploymentList childQuery;
    }
    internal sealed class SolutionTreeDeploymentList {
        protected internal static readonly SolutionTreeDeploymentList childQuery;
        /// <summary>
        /// Each call adds the handler to Click again, so repeated calls make one click run it
        /// several times.
        /// </summary>
        internal static void AllocateClient(Control control, EventHandler handler) => control.Click += handler;
    }
    internal sealed class SolutionTypeDeploymentList {
        protected internal static readonly SolutionTypeDeploymentList childQuery;
        /// <summary>
        /// Switches the call page to its simplified view.
        /// </summary>
        internal static void AllocateClient(Page_call page) => page.SetSimplifiedView();
    }
    internal sealed class StoreAttributeDeploymentList {
        protected internal static readonly StoreAttributeDeploymentList childQuery;
        /// <summary>
        /// DefaultExt is added when the user types a file name with no extension; the setter strips
        /// a leading period.
        /// </summary>
        internal static void AllocateClient(SaveFileDialog dialog, string extension) => dialog.DefaultExt = extension;
    }
    internal sealed class StoreCollectionDeploymentList {
        internal static readonly StoreCollectionDeploymentList childQuery;
    }
    internal sealed class StoreContextDeploymentList {
        protected internal static readonly StoreContextDeploymentList childQuery;
    }
    internal sealed class StoreConverterDeploymentList {
        protected internal static readonly StoreConverterDeploymentList childQuery;
        /// <summary>
        /// Writes the box contents to path in the given format: PlainText drops formatting and
        /// RichText keeps it. I/O errors come back to the caller as exceptions.
        /// </summary>
        internal static void AllocateClient(RichTextBox box, string path, RichTextBoxStreamType type) => box.SaveFile(path, type);
    }
    internal sealed class StoreDictionaryDeploymentList {
        protected internal static readonly StoreDictionaryDeploymentList childQuery;
    }
    internal sealed class StoreFactoryDeploymentList {
        protected internal static readonly StoreFactoryDeploymentList childQuery;
        /// <summary>
        /// Returns the enumerator's Current without advancing it. MoveNext must already have
        /// returned true, or Current is undefined.
        /// </summary>
        internal static Control_moreNumerics AllocateClient(IEnumerator<Control_moreNumerics> items) => items.Current;
    }
    internal sealed class StoreLayoutDeploymentList {
        protected internal static readonly StoreLayoutDeploymentList childQuery;
    }
    internal sealed class StoreLoaderDeploymentList {
        internal static readonly StoreLoaderDeploymentList childQuery;
    }
    internal sealed class StoreQueueDeploymentList {
        internal static readonly StoreQueueDeploymentList childQuery;
    }
    internal sealed class StoreResolverDeploymentList {
        protected internal static readonly StoreResolverDeploymentList childQuery;
        /// <summary>
        /// Lowers Minimum when the new Maximum is below it and pulls Value down into range. With
        /// Minimum 0, Maximum 10 and Value 8, setting 5 gives Value 5.
        /// </summary>
        internal static void AllocateClient(NumericUpDown num, int value) => num.Maximum = value;
    }
    internal sealed class StoreTreeDeploymentList {
        protected internal static readonly StoreTreeDeploymentList childQuery;
        /// <summary>
        /// Sets UseWeekDay on the date control; XmlFileServiceDeploymentList sets the related
        /// ForcedWeekDayValue.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_date c, bool useWeekDay) => c.UseWeekDay = useWeekDay;
    }
    internal sealed class StoreTypeDeploymentList {
        internal static readonly StoreTypeDeploymentList childQuery;
    }
    internal sealed class StreamCollectionDeploymentList {
        protected internal static readonly StreamCollectionDeploymentList childQuery;
        /// <summary>
        /// Each overload sends title to its own control's title property. Overload resolution uses
        /// the argument's compile-time type, so a control held in a Control_base variable reaches
        /// only the last overload, which writes Title.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_numeric c, string title) => c.Numeric_title_text = title;
        internal static void AllocateClient(talribex.renteto.controls.Control_singleSwitch c, string title) => c.Text_string = title;
        internal static void AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c, string title) => c.Combo_title = title;
        internal static void AllocateClient(talribex.renteto.controls.Control_date c, string title) => c.Title = title;
        internal static void AllocateClient(talribex.renteto.controls.Control_time c, string title) => c.TitoloInterno = title;
        internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, string title) => c.text_title_text_1 = title;
        internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, string title) => c.Text_title_text = title;
        internal static void AllocateClient(Control_base c, string title) => c.Title = title;
    }
    internal sealed class StreamDeploymentList {
        internal static readonly StreamDeploymentList childQuery;
        /// <summary>
        /// Creates a new Control_textbox. It is set up by TemplateLayout (Optional), TemplateStream
        /// (MaxAnswerLen), VectorSite (IsSuperpippoControl), ServerSerializer (Command_window) and
        /// StreamCollection (title).
        /// </summary>
        internal static talribex.renteto.controls.Control_textbox AllocateClient() => new talribex.renteto.controls.Control_textbox();
    }
    internal sealed class StreamEditorDeploymentList {
        internal static readonly StreamEditorDeploymentList childQuery;
        /// <summary>
        /// Returns the platform line break, "\r\n" on Windows, for example to end a line passed to
        /// RegistrySerializerDeploymentList.AllocateClient.
        /// </summary>
        internal static string AllocateClient() => Environment.NewLine;
    }
    internal sealed class StreamEventArgsDeploymentList {
        internal static readonly StreamEventArgsDeploymentList childQuery;
        /// <summary>
        /// Returns the window's Helpy2W_DeviceSpecificData array as the property gives it.
        /// </summary>
        internal static object[] AllocateClient(DeviceGUIBase window) => window.Helpy2W_DeviceSpecificData;
    }
    internal sealed class StreamListDeploymentList {
        protected internal static readonly StreamListDeploymentList childQuery;
    }
    internal sealed class StreamSettingsDeploymentList {
        protected internal static readonly StreamSettingsDeploymentList childQuery;
    }
    internal sealed class StreamStreamDeploymentList {
        internal static readonly StreamStreamDeploymentList childQuery;
        /// <summary>
        /// Creates a new Page_device. Other forwarders then call RemoveNightMode,
        /// Helpy2W_RemoveCommTechnologySettings, Helpy2W_RemoveOutputs or Helpy2W_BaseDispose on
        /// it.
        /// </summary>
        internal static Page_device AllocateClient() => new Page_device();
    }
    internal sealed class StreamTokenDeploymentList {
        protected internal static readonly StreamTokenDeploymentList childQuery;
    }
    internal sealed class StreamTreeDeploymentList {
        protected internal static readonly StreamTreeDeploymentList childQuery;
        /// <summary>
        /// Subscribes to the port's TransmissionTimeout event; repeated calls add the handler more
        /// than once.
        /// </summary>
        internal static void AllocateClient(Comm_serial port, EventHandler handler) => port.TransmissionTimeout += handler;
    }
    internal sealed class StreamTypeDeploymentList {
        internal static readonly StreamTypeDeploymentList childQuery;
    }
    internal sealed class StubDesignerDeploymentList {
        protected internal static readonly StubDesignerDeploymentList childQuery;
    }
    internal sealed class StubInfoDeploymentList {
        internal static readonly StubInfoDeploymentList childQuery;
    }
    internal sealed class StubListDeploymentList {
        protected internal static readonly StubListDeploymentList childQuery;
    }
    internal sealed class StubQueueDeploymentList {
        internal static readonly StubQueueDeploymentList childQuery;
        /// <summary>
        /// Hide only makes the window invisible; it is not closed or disposed, so Show or Visible =
        /// true brings it back.
        /// </summary>
        internal static void AllocateClient(Form window) => window.Hide();
    }
    internal sealed class StubServiceDeploymentList {
        protected internal static readonly StubServiceDeploymentList childQuery;
        /// <summary>
        /// ControlCollection.Clear detaches every child without disposing it, so the removed
        /// controls stay alive until they are disposed elsewhere.
        /// </summary>
        internal static void AllocateClient(Control.ControlCollection controls) => controls.Clear();
    }
    internal sealed class StubSettingsDeploymentList {
        protected internal static readonly StubSettingsDeploymentList childQuery;
        /// <summary>
        /// The span counts columns starting at the control's cell, and a span below 1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static void AllocateClient(TableLayoutPanel table, Control control, int span) => table.SetColumnSpan(control, span);
    }
    internal sealed class StubStreamDeploymentList {
        protected internal static readonly StubStreamDeploymentList childQuery;
        /// <summary>
        /// Climbs at most one level, stopping below the invariant culture, whose Name has zero
        /// length. Example: "it-IT" has parent "it", whose name is not empty, so "it" is returned.
        /// "it" has the invariant parent, so "it" itself is returned. The invariant culture returns
        /// itself.
        /// </summary>
        internal static CultureInfo AllocateClient(CultureInfo culture) => culture.Parent.Name.Length == 0 ? culture : culture.Parent;
    }
    internal sealed class SymbolCollectionDeploymentList {
        protected internal static readonly SymbolCollectionDeploymentList childQuery;
        internal static void AllocateClient(Control control, int index) => control.TabIndex = index;
    }
    internal sealed class SymbolDeploymentList {
        protected internal static readonly SymbolDeploymentList childQuery;
        /// <summary>
        /// Stores text in askCmd on the command control, unchanged.
        /// </summary>
        internal static void AllocateClient(Command_base command, string text) => command.askCmd = text;
    }
    internal sealed class SymbolManagerDeploymentList {
        protected internal static readonly SymbolManagerDeploymentList childQuery;
    }
    internal sealed class SymbolScopeDeploymentList {
        protected internal static readonly SymbolScopeDeploymentList childQuery;
    }
    internal sealed class SymbolServiceDeploymentList {
        internal static readonly SymbolServiceDeploymentList childQuery;
        /// <summary>
        /// ClientSize covers only the area inside the borders and title bar, so the outer size of
        /// the window is larger.
        /// </summary>
        internal static void AllocateClient(Form window, System.Drawing.Size size) => window.ClientSize = size;
    }
    internal sealed class SymbolSetDeploymentList {
        internal static readonly SymbolSetDeploymentList childQuery;
        /// <summary>
        /// The bool comes before the control here. Disabling a control also disables its children.
        /// </summary>
        internal static void AllocateClient(bool enabled, Control control) => control.Enabled = enabled;
    }
    internal sealed class SymbolSiteDeploymentList {
        internal static readonly SymbolSiteDeploymentList childQuery;
        /// <summary>
        /// Returns a new Dev_Helpy2W_base.TabPageComparer on each call, for example for sorting a
        /// List&lt;TabPage&gt; before XmlFileEditor and ProcessSerializer add the pages.
        /// </summary>
        internal static IComparer<TabPage> AllocateClient() => new Dev_Helpy2W_base.TabPageComparer();
    }
    internal sealed class SymbolStackDeploymentList {
        internal static readonly SymbolStackDeploymentList childQuery;
    }
    internal sealed class SymbolStreamDeploymentList {
        protected internal static readonly SymbolStreamDeploymentList childQuery;
    }
    internal sealed class SymbolTokenDeploymentList {
        protected internal static readonly SymbolTokenDeploymentList childQuery;
        /// <summary>
        /// Sets showAsButton on the command control.
        /// </summary>
        internal static void AllocateClient(Command_base command, bool value) => command.showAsButton = value;
    }
    internal sealed class TemplateCollectionDeploymentList {
        protected internal static readonly TemplateCollectionDeploymentList childQuery;
    }
    internal sealed class TemplateContextDeploymentList {
        internal static readonly TemplateContextDeploymentList childQuery;
    }
    internal sealed class TemplateDeploymentList {
        internal static readonly TemplateDeploymentList childQuery;
    }
    internal sealed class TemplateFactoryDeploymentList {
        /// <summary>
        /// Static readonly and never assigned, so lastCancel is null.
        /// </summary>
        internal static readonly TemplateFactoryDeploymentList lastCancel;
        protected internal static readonly TemplateFactoryDeploymentList childQuery;
        /// <summary>
        /// Returns FolderName; UpdateStream below has the same body.
        /// </summary>
        internal static string AllocateClient(SD_Folder folder) => folder.FolderName;
        internal static string UpdateStream(SD_Folder folder) => folder.FolderName;
    }
    internal sealed class TemplateInvokerDeploymentList {
        internal static readonly TemplateInvokerDeploymentList childQuery;
    }
    internal sealed class TemplateLayoutDeploymentList {
        protected internal static readonly TemplateLayoutDeploymentList childQuery;
        /// <summary>
        /// Maps the bool to an int flag: true gives 1 and false gives 0.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, bool allowEmpty) => c.Optional = allowEmpty ? 1 : 0;   // what CheckValidity reads
    }
    internal sealed class TemplateOptionsDeploymentList {
        protected internal static readonly TemplateOptionsDeploymentList childQuery;
        /// <summary>
        /// Sets the title width of the numeric control.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_numeric c, int width) => c.Numeric_title_width = width;
    }
    internal sealed class TemplateQueueDeploymentList {
        internal static readonly TemplateQueueDeploymentList childQuery;
        /// <summary>
        /// Hands the delegate to SmartInvoke; how and on which thread it runs is decided there.
        /// </summary>
        internal static void AllocateClient(ControlExtensions_nonStatic executer, Action code) => executer.SmartInvoke(code);
    }
    internal sealed class TemplateSerializerDeploymentList {
        internal static readonly TemplateSerializerDeploymentList childQuery;
    }
    internal sealed class TemplateSetDeploymentList {
        protected internal static readonly TemplateSetDeploymentList childQuery;
    }
    internal sealed class TemplateStreamDeploymentList {
        protected internal static readonly TemplateStreamDeploymentList childQuery;
        /// <summary>
        /// The two overloads set MaxAnswerLen, and the argument's compile-time type chooses between
        /// them.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_base c, int length) => c.MaxAnswerLen = length;
        internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, int length) => c.MaxAnswerLen = length;
    }
    internal sealed class TemplateTableDeploymentList {
        internal static readonly TemplateTableDeploymentList childQuery;
        /// <summary>
        /// Passes the tab page to the window's Helpy2W_SetHandsFreeControls.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Dev_Helpy2W_base window, System.Windows.Forms.TabPage tab) => window.Helpy2W_SetHandsFreeControls(tab);
    }
    internal sealed class TemplateTypeDeploymentList {
        protected internal static readonly TemplateTypeDeploymentList childQuery;
        /// <summary>
        /// Sets Auto_title_width on the date control.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_date c, int width) => c.Auto_title_width = width;
    }
    internal sealed class TextFileAttributeDeploymentList {
        protected internal static readonly TextFileAttributeDeploymentList childQuery;
    }
    internal sealed class TextFileCollectionDeploymentList {
        internal static readonly TextFileCollectionDeploymentList childQuery;
    }
    internal sealed class TextFileContextDeploymentList {
        protected internal static readonly TextFileContextDeploymentList childQuery;
        /// <summary>
        /// Sets the title width of the single switch.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_singleSwitch c, int width) => c.Switcher_title_width = width;
    }
    internal sealed class TextFileDeploymentList {
        internal static readonly TextFileDeploymentList childQuery;
        /// <summary>
        /// Creates a new Page_commands, separate from the one ServerHelperDeploymentList reads from
        /// a window.
        /// </summary>
        internal static Page_commands AllocateClient() => new Page_commands();
    }
    internal sealed class TextFileDictionaryDeploymentList {
        protected internal static readonly TextFileDictionaryDeploymentList childQuery;
    }
    internal sealed class TextFileHelperDeploymentList {
        internal static readonly TextFileHelperDeploymentList childQuery;
        /// <summary>
        /// Creates a new Control_moreNumerics, whose numbered limits and widths are set by the
        /// forwarders in this file.
        /// </summary>
        internal static talribex.renteto.controls.Control_moreNumerics AllocateClient() => new talribex.renteto.controls.Control_moreNumerics();
    }
    internal sealed class TextFileInfoDeploymentList {
        protected internal static readonly TextFileInfoDeploymentList childQuery;
        /// <summary>
        /// Shows or hides a menu or tool strip item; hiding it does not disable its Click handlers.
        /// </summary>
        internal static void AllocateClient(ToolStripItem item, bool visible) => item.Visible = visible;
    }
    internal sealed class TextFileLayoutDeploymentList {
        internal static readonly TextFileLayoutDeploymentList childQuery;
    }
    internal sealed class TextFileOptionsDeploymentList {
        internal static readonly TextFileOptionsDeploymentList childQuery;
        /// <summary>
        /// Calls Helpy2W_Designer on the speaker-unit audio page.
        /// </summary>
        internal static void AllocateClient(Page_speakerUnit_audio page) => page.Helpy2W_Designer();
    }
    internal sealed class TextFileProviderDeploymentList {
        protected internal static readonly TextFileProviderDeploymentList childQuery;
    }
    internal sealed class TextFileResolverDeploymentList {
        protected internal static readonly TextFileResolverDeploymentList childQuery;
        /// <summary>
        /// Always uses LightSalmon; the caller cannot choose another color through this method.
        /// </summary>
        internal static void AllocateClient(Control control) => control.BackColor = Color.LightSalmon;
    }
    internal sealed class TextFileScopeDeploymentList {
        protected internal static readonly TextFileScopeDeploymentList childQuery;
    }
    internal sealed class TextFileSerializerDeploymentList {
        protected internal static readonly TextFileSerializerDeploymentList childQuery;
    }
    internal sealed class TextFileSetDeploymentList {
        protected internal static readonly TextFileSetDeploymentList childQuery;
    }
    internal sealed class TextFileSiteDeploymentList {
        protected internal static readonly TextFileSiteDeploymentList childQuery;
        /// <summary>
        /// Clears all text in the rich text box.
        /// </summary>
        internal static void AllocateClient(RichTextBox box) => box.Clear();
    }
    internal sealed class TextFileTypeDeploymentList {
        protected internal static readonly TextFileTypeDeploymentList childQuery;
        /// <summary>
        /// Adds handler to the item's Click; each call adds it again.
        /// </summary>
        internal static void AllocateClient(ToolStripItem item, EventHandler handler) => item.Click += handler;
    }
    internal sealed class ToolbarConverterDeploymentList {
        protected internal static readonly ToolbarConverterDeploymentList childQuery;
    }
    internal sealed class ToolbarDeploymentList {
        protected internal static readonly ToolbarDeploymentList childQuery;
    }
    internal sealed class ToolbarHelperDeploymentList {
        protected internal static readonly ToolbarHelperDeploymentList childQuery;
        /// <summary>
        /// Scrolls the box so the caret position is in view.
        /// </summary>
        internal static void AllocateClient(RichTextBox box) => box.ScrollToCaret();
    }
    internal sealed class ToolbarLayoutDeploymentList {
        protected internal static readonly ToolbarLayoutDeploymentList childQuery;
        /// <summary>
        /// Sets the switch part's width on the combo control.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c, int width) => c.Switcher_control_width = width;
    }
    internal sealed class ToolbarStackDeploymentList {
        protected internal static readonly ToolbarStackDeploymentList childQuery;
        /// <summary>
        /// Sets DontShowCodeOnListToUser from hideCodes.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c, bool hideCodes) => c.DontShowCodeOnListToUser = hideCodes;
    }
    internal sealed class ToolbarTableDeploymentList {
        protected internal static readonly ToolbarTableDeploymentList childQuery;
    }
    internal sealed class ToolbarTreeDeploymentList {
        protected internal static readonly ToolbarTreeDeploymentList childQuery;
    }
    internal sealed class ToolboxConverterDeploymentList {
        internal static readonly ToolboxConverterDeploymentList childQuery;
    }
    internal sealed class ToolboxDesignerDeploymentList {
        protected internal static readonly ToolboxDesignerDeploymentList childQuery;
        /// <summary>
        /// Writes Minimum_3; see ProcessDictionaryDeploymentList for the other numbered limits.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Minimum_3 = value;
    }
    internal sealed class ToolboxDictionaryDeploymentList {
        internal static readonly ToolboxDictionaryDeploymentList childQuery;
        /// <summary>
        /// Returns Helpy2W_SerialConnectionArgs, while VectorSerializerDeploymentList writes a
        /// window's Helpy2W_Serial.
        /// </summary>
        internal static object[] AllocateClient(DeviceGUIBase window) => window.Helpy2W_SerialConnectionArgs;
    }
    internal sealed class ToolboxFactoryDeploymentList {
        protected internal static readonly ToolboxFactoryDeploymentList childQuery;
        /// <summary>
        /// Controls that are neither T_Button nor T_OnOffSwitch are left unchanged, with no error.
        /// </summary>
        internal static void AllocateClient(Control control, Corners corners) => Helpy2W_Corners(control, corners);
        private static void Helpy2W_Corners(Control control, Corners corners)
        {
            // Pattern matching tests T_Button first; the two types set differently named
            // properties, RoundedCorner and Corners.
            if (control is T_Button button) button.RoundedCorner = corners;
            else if (control is T_OnOffSwitch toggle) toggle.Corners = corners;
        }
    }
    internal sealed class ToolboxInfoDeploymentList {
        protected internal static readonly ToolboxInfoDeploymentList childQuery;
    }
    internal sealed class ToolboxProviderDeploymentList {
        protected internal static readonly ToolboxProviderDeploymentList childQuery;
        /// <summary>
        /// Returns true while the uploader has not been disposed; that is the only check made.
        /// </summary>
        internal static bool AllocateClient(HELPY2W_MessageUploader uploader) => !uploader.IsDisposed;
    }
    internal sealed class ToolboxResolverDeploymentList {
        protected internal static readonly ToolboxResolverDeploymentList childQuery;
        /// <summary>
        /// Writes Numeric_title_width_1; WindowSettingsDeploymentList writes Numeric_title_width_3.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Numeric_title_width_1 = value;
    }
    internal sealed class ToolboxSettingsDeploymentList {
        protected internal static readonly ToolboxSettingsDeploymentList childQuery;
    }
    internal sealed class ToolboxTreeDeploymentList {
        /// <summary>
        /// Writable static phonebook interface reference, null until assigned and shared by all
        /// callers.
        /// </summary>
        internal static talribex.renteto.devlib.helpy2w.Pages.IPage_phonebook childQuery;
    }
    internal sealed class TreeNodeOptionsDeploymentList {
        protected internal static readonly TreeNodeOptionsDeploymentList childQuery;
        /// <summary>
        /// Shows or hides the date control's auto-settings button.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_date c, bool show) => c.ShowAutoSettingsButton = show;
    }
    internal sealed class TreeNodeServiceDeploymentList {
        protected internal static readonly TreeNodeServiceDeploymentList childQuery;
    }
    internal sealed class TreeNodeSetDeploymentList {
        protected internal static readonly TreeNodeSetDeploymentList childQuery;
        /// <summary>
        /// Sets DontUseOnOffText on the switch.
        /// </summary>
        internal static void AllocateClient(T_OnOffSwitch toggle, bool value) => toggle.DontUseOnOffText = value;
    }
    internal sealed class TreeNodeStackDeploymentList {
        internal static readonly TreeNodeStackDeploymentList childQuery;
    }
    internal sealed class TreeNodeTokenDeploymentList {
        protected internal static readonly TreeNodeTokenDeploymentList childQuery;
    }
    internal sealed class TreeNodeTreeDeploymentList {
        protected internal static readonly TreeNodeTreeDeploymentList childQuery;
        /// <summary>
        /// Sets DontChangeColorWhenUnchecked on the switch.
        /// </summary>
        internal static void AllocateClient(T_OnOffSwitch toggle, bool value) => toggle.DontChangeColorWhenUnchecked = value;
    }
    internal sealed class VectorDeploymentList {
        protected internal static readonly VectorDeploymentList childQuery;
    }
    internal sealed class VectorDictionaryDeploymentList {
        protected internal static readonly VectorDictionaryDeploymentList childQuery;
    }
    internal sealed class VectorEventArgsDeploymentList {
        protected internal static readonly VectorEventArgsDeploymentList childQuery;
    }
    internal sealed class VectorInvokerDeploymentList {
        internal static readonly VectorInvokerDeploymentList childQuery;
    }
    internal sealed class VectorListDeploymentList {
        /// <summary>
        /// Static readonly and never assigned, so lastCancel is null.
        /// </summary>
        internal static readonly VectorListDeploymentList lastCancel;
        protected internal static readonly VectorListDeploymentList childQuery;
        /// <summary>
        /// Calls SetTo8Inputs on the speaker page.
        /// </summary>
        internal static void UpdateStream(talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_P100_speaker page) => page.SetTo8Inputs();
    }
    internal sealed class VectorResolverDeploymentList {
        protected internal static readonly VectorResolverDeploymentList childQuery;
    }
    internal sealed class VectorSerializerDeploymentList {
        internal static readonly VectorSerializerDeploymentList childQuery;
        /// <summary>
        /// Assigns args to the window's Helpy2W_Serial property.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Dev_Helpy2W_base window, object[] args) => window.Helpy2W_Serial = args;
    }
    internal sealed class VectorSiteDeploymentList {
        protected internal static readonly VectorSiteDeploymentList childQuery;
        /// <summary>
        /// Each overload writes a differently named flag: SynchVisible on Control_base,
        /// IsSuperpippoControl on Control_textbox.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_base c, bool synchVisible) => c.SynchVisible = synchVisible;
        internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, bool superpippo) => c.IsSuperpippoControl = superpippo;
    }
    internal sealed class VectorStackDeploymentList {
        protected internal static readonly VectorStackDeploymentList childQuery;
    }
    internal sealed class VectorStreamDeploymentList {
        protected internal static readonly VectorStreamDeploymentList childQuery;
    }
    internal sealed class VectorTreeDeploymentList {
        internal static readonly VectorTreeDeploymentList childQuery;
    }
    internal sealed class ViewAttributeDeploymentList {
        protected internal static readonly ViewAttributeDeploymentList childQuery;
        /// <summary>
        /// Reads ComboSelectedValue, the same property RegistryLoaderDeploymentList reads.
        /// </summary>
        internal static string AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c) => c.ComboSelectedValue;
    }
    internal sealed class ViewContextDeploymentList {
        internal static readonly ViewContextDeploymentList childQuery;
    }
    internal sealed class ViewListDeploymentList {
        protected internal static readonly ViewListDeploymentList childQuery;
        /// <summary>
        /// Writes text_control_width_2 on the multi-textbox control.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, int value) => c.text_control_width_2 = value;
    }
    internal sealed class ViewLoaderDeploymentList {
        protected internal static readonly ViewLoaderDeploymentList childQuery;
        /// <summary>
        /// Sets ShowGroup4 on the multi-numeric control.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, bool value) => c.ShowGroup4 = value;
    }
    internal sealed class ViewResolverDeploymentList {
        internal static readonly ViewResolverDeploymentList childQuery;
    }
    internal sealed class ViewSerializerDeploymentList {
        internal static readonly ViewSerializerDeploymentList childQuery;
    }
    internal sealed class ViewSiteDeploymentList {
        internal static readonly ViewSiteDeploymentList childQuery;
        /// <summary>
        /// Creates a new MyNumeric on each call.
        /// </summary>
        internal static MyNumeric AllocateClient() => new MyNumeric();
    }
    internal sealed class ViewStreamDeploymentList {
        protected internal static readonly ViewStreamDeploymentList childQuery;
        /// <summary>
        /// Passes blockSize and blocks to AskLog in that order; swapping the two arguments changes
        /// the request.
        /// </summary>
        internal static void AllocateClient(Comm_HeControl hecontrol, int blockSize, int blocks) => hecontrol.AskLog(blockSize, blocks);
    }
    internal sealed class WindowAttributeDeploymentList {
        internal static readonly WindowAttributeDeploymentList childQuery;
        /// <summary>
        /// Places the control in the cell first and then sets its visibility. Column and row are
        /// zero-based, so (1, 2) is the second column of the third row.
        /// </summary>
        internal static void AllocateClient(TableLayoutPanel table, Control control, int column, int row, bool visible) { table.SetCellPosition(control, new TableLayoutPanelCellPosition(column, row)); control.Visible = visible; }
    }
    internal sealed class WindowConverterDeploymentList {
        internal static readonly WindowConverterDeploymentList childQuery;
    }
    internal sealed class WindowDesignerDeploymentList {
        internal static readonly WindowDesignerDeploymentList childQuery;
        /// <summary>
        /// Creates a new Page_call; SolutionTypeDeploymentList can then switch it to the simplified
        /// view.
        /// </summary>
        internal static Page_call AllocateClient() => new Page_call();
    }
    internal sealed class WindowFactoryDeploymentList {
        protected internal static readonly WindowFactoryDeploymentList childQuery;
        /// <summary>
        /// A value outside Minimum to Maximum throws ArgumentOutOfRangeException, so set the range
        /// first with ProcessTable and StoreResolver. With range 0 to 10, setting 11 throws.
        /// </summary>
        internal static void AllocateClient(NumericUpDown num, int value) => num.Value = value;
    }
    internal sealed class WindowInfoDeploymentList {
        internal static readonly WindowInfoDeploymentList childQuery;
        /// <summary>
        /// Forwards sender and e as they are to the base handler for the end of a serial data
        /// block.
        /// </summary>
        internal static void AllocateClient(Dev_Helpy2W_base window, object sender, EventArgs e) => window.Helpy2W_BaseEndOfSerialDataBlock(sender, e);
    }
    internal sealed class WindowListDeploymentList {
        internal static readonly WindowListDeploymentList childQuery;
    }
    internal sealed class WindowManagerDeploymentList {
        protected internal static readonly WindowManagerDeploymentList childQuery;
    }
    internal sealed class WindowOptionsDeploymentList {
        internal static readonly WindowOptionsDeploymentList childQuery;
    }
    internal sealed class WindowProviderDeploymentList {
        internal static readonly WindowProviderDeploymentList childQuery;
    }
    internal sealed class WindowSettingsDeploymentList {
        protected internal static readonly WindowSettingsDeploymentList childQuery;
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Numeric_title_width_3 = value;
    }
    internal sealed class XmlFileContextDeploymentList {
        protected internal static readonly XmlFileContextDeploymentList childQuery;
    }
    internal sealed class XmlFileConverterDeploymentList {
        protected internal static readonly XmlFileConverterDeploymentList childQuery;
    }
    internal sealed class XmlFileEditorDeploymentList {
        protected internal static readonly XmlFileEditorDeploymentList childQuery;
        /// <summary>
        /// ToArray copies the list into a new array, so later changes to the list are not reflected
        /// in the result.
        /// </summary>
        internal static TabPage[] AllocateClient(List<TabPage> tabs) => tabs.ToArray();
    }
    internal sealed class XmlFileEventArgsDeploymentList {
        /// <summary>
        /// Static readonly and never assigned, so lastCancel is null.
        /// </summary>
        protected internal static readonly XmlFileEventArgsDeploymentList lastCancel;
        internal static readonly XmlFileEventArgsDeploymentList childQuery;
        /// <summary>
        /// Both methods call SuspendLayout, and each call needs its own ResumeLayout, through
        /// QueueManagerDeploymentList, before layout runs again.
        /// </summary>
        internal static void AllocateClient(Control control) => control.SuspendLayout();
        internal static void UpdateStream(Control control) => control.SuspendLayout();
    }
    internal sealed class XmlFileInfoDeploymentList {
        protected internal static readonly XmlFileInfoDeploymentList childQuery;
        /// <summary>
        /// Returns Item3, the last int of the tuple shape that ProcessAttributeDeploymentList reads
        /// Item1 from.
        /// </summary>
        internal static int AllocateClient(Tuple<string[], int, int> e) => e.Item3;
    }
    internal sealed class XmlFileLayoutDeploymentList {
        protected internal static readonly XmlFileLayoutDeploymentList childQuery;
    }
    internal sealed class XmlFileListDeploymentList {
        internal static readonly XmlFileListDeploymentList childQuery;
    }
    internal sealed class XmlFileQueueDeploymentList {
        internal static readonly XmlFileQueueDeploymentList childQuery;
    }
    internal sealed class XmlFileResolverDeploymentList {
        /// <summary>
        /// Writable static list of folders, null until assigned and shared by all callers.
        /// </summary>
        internal static List<talribex.renteto.communicators.SD_Folder> childQuery;
    }
    internal sealed class XmlFileSerializerDeploymentList {
        internal static readonly XmlFileSerializerDeploymentList childQuery;
    }
    internal sealed class XmlFileServiceDeploymentList {
        protected internal static readonly XmlFileServiceDeploymentList childQuery;
        /// <summary>
        /// Stores weekDay as ForcedWeekDayValue on the date control.
        /// </summary>
        internal static void AllocateClient(talribex.renteto.controls.Control_date c, char weekDay) => c.ForcedWeekDayValue = weekDay;
    }
    internal sealed class XmlFileSettingsDeploymentList {
        protected internal static readonly XmlFileSettingsDeploymentList childQuery;
    }
    internal sealed class XmlFileSiteDeploymentList {
        protected internal static readonly XmlFileSiteDeploymentList childQuery;
    }
    internal sealed class XmlFileStreamDeploymentList {
        internal static readonly XmlFileStreamDeploymentList childQuery;
    }
}
