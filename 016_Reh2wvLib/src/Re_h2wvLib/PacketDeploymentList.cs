/*
 * A flat set of small internal wrappers, most of which hold one or two static methods. Each method
 * does a single step on Windows Forms controls, communication objects, device windows, pages or
 * command objects: it sets a property, reads a value, creates an object, attaches a handler or
 * calls one member. Every method is a one-line forward, so it behaves exactly like the member it
 * wraps, including any exception that member throws. Most classes also keep a static instance of
 * their own type, and DriveCollectionDeploymentList is a flags enum. A few fields instead hold a
 * shared stream or empty arrays, and these static fields are the only state. No call order is
 * enforced here: the order rules that matter come from the wrapped members, such as suspending
 * layout before resuming it, setting a save dialog's filter before showing it and reading its file
 * name afterwards, and opening communication before closing it.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using talribex.T_controls;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.devlib;
using talribex.renteto.devlib.helpy2w;
using talribex.renteto.devlib.helpy2w.Pages;
using talribex.renteto.fwupdate.Helpy2WV;
using talribex.renteto.general;
using talribex.renteto.msgupdate.Helpy2W;
using talribex.T_FTools.dev;
namespace Re_h2wvLib
{
	#region DiskDictionaryDeploymentList
    internal sealed class DiskDictionaryDeploymentList
	{
		/// <summary>
		/// The instance is built once, when the class's static fields are first initialised, and
		/// readonly stops the reference from being replaced. The class still has an implicit
		/// constructor, so this need not be the only instance.
		/// </summary>
		protected internal static readonly DiskDictionaryDeploymentList childQuery = new DiskDictionaryDeploymentList();
		/// <summary>
		/// When true, the tab page paints its background with the current visual style and ignores
		/// BackColor. When false, it uses BackColor, so a colour set through
		/// PartitionAttributeDeploymentList only shows on a page where this was set to false.
		/// </summary>
		internal static void AllocateClient(System.Windows.Forms.TabPage tab, bool useVisualStyleBackColor) => tab.UseVisualStyleBackColor = useVisualStyleBackColor;
	}
	#endregion
	#region DiskEventArgsDeploymentList
    internal sealed class DiskEventArgsDeploymentList
	{
		/// <summary>
		/// protected internal reaches no further than internal here, because a sealed class can
		/// have no derived type that would use the protected part.
		/// </summary>
		protected internal static readonly DiskEventArgsDeploymentList childQuery = new DiskEventArgsDeploymentList();
		/// <summary>
		/// Sets ShowGroup3 on the numerics control; MenuSiteDeploymentList sets a property of the
		/// same name on Control_moreTextBoxes, so choose the wrapper by the parameter type.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, bool value) => c.ShowGroup3 = value;
	}
	#endregion
	#region DiskHelperDeploymentList
    internal sealed class DiskHelperDeploymentList
	{
		/// <summary>
		/// Like the other singleton fields, it is created during type initialisation, and the same
		/// reference comes back from every read.
		/// </summary>
		protected internal static readonly DiskHelperDeploymentList childQuery = new DiskHelperDeploymentList();
	}
	#endregion
	#region DiskListDeploymentList
    internal sealed class DiskListDeploymentList
	{
		protected internal static readonly DiskListDeploymentList childQuery = new DiskListDeploymentList();
		/// <summary>
		/// Subscribes with +=, so each call adds one more subscription. Calling it twice with the
		/// same handler makes that handler run twice per LanguageChangedEvent, and nothing here
		/// ever unsubscribes it.
		/// </summary>
		internal static void AllocateClient(Page_call page, EventHandler<int> handler) => page.LanguageChangedEvent += handler;
	}
	#endregion
	#region DiskLoaderDeploymentList
    internal sealed class DiskLoaderDeploymentList
	{
		protected internal static readonly DiskLoaderDeploymentList childQuery = new DiskLoaderDeploymentList();
	}
	#endregion
	#region DiskQueueDeploymentList
    internal sealed class DiskQueueDeploymentList
	{
		protected internal static readonly DiskQueueDeploymentList childQuery = new DiskQueueDeploymentList();
	}
	#endregion
	#region DiskScopeDeploymentList
    internal sealed class DiskScopeDeploymentList
	{
		protected internal static readonly DiskScopeDeploymentList childQuery = new DiskScopeDeploymentList();
		/// <summary>
		/// Writes only text_title_width_1. PageTreeDeploymentList sets text_control_width_1 and
		/// MemoryDictionaryDeploymentList sets text_control_width_3 on the same control type, so
		/// check the suffix before choosing a wrapper.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, int value) => c.text_title_width_1 = value;
	}
	#endregion
	#region DiskSetDeploymentList
    internal sealed class DiskSetDeploymentList
	{
		/// <summary>
		/// Plain internal instead of protected internal; for a sealed class the two give the same
		/// access.
		/// </summary>
		internal static readonly DiskSetDeploymentList childQuery = new DiskSetDeploymentList();
	}
	#endregion
	#region DiskSettingsDeploymentList
    internal sealed class DiskSettingsDeploymentList
	{
		internal static readonly DiskSettingsDeploymentList childQuery = new DiskSettingsDeploymentList();
		/// <summary>
		/// Removing only detaches the control from the table and frees its cell; the control is not
		/// disposed, so the caller still owns it and must dispose it
		/// (PathTableDeploymentList.AllocateClient does that) or add it again. Removing a control
		/// that is not in the table changes nothing.
		/// </summary>
		internal static void AllocateClient(TableLayoutPanel table, Control control) => table.Controls.Remove(control);
	}
	#endregion
	#region DiskStreamDeploymentList
    internal sealed class DiskStreamDeploymentList
	{
		protected internal static readonly DiskStreamDeploymentList childQuery = new DiskStreamDeploymentList();
	}
	#endregion
	#region DockingPaneAttributeDeploymentList
    internal sealed class DockingPaneAttributeDeploymentList
	{
		protected internal static readonly DockingPaneAttributeDeploymentList childQuery = new DockingPaneAttributeDeploymentList();
		/// <summary>
		/// Stores the delegate itself, not its result, so the condition is evaluated each time the
		/// control calls it and sees state that changes after this assignment. Passing null stores
		/// null.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, Func<bool> condition) => c.ValidityCondition = condition;
	}
	#endregion
	#region DockingPaneDeploymentList
    internal sealed class DockingPaneDeploymentList
	{
		internal static readonly DockingPaneDeploymentList childQuery = new DockingPaneDeploymentList();
	}
	#endregion
	#region DockingPaneDesignerDeploymentList
    internal sealed class DockingPaneDesignerDeploymentList
	{
		internal static readonly DockingPaneDesignerDeploymentList childQuery = new DockingPaneDesignerDeploymentList();
	}
	#endregion
	#region DockingPaneFactoryDeploymentList
    internal sealed class DockingPaneFactoryDeploymentList
	{
		protected internal static readonly DockingPaneFactoryDeploymentList childQuery = new DockingPaneFactoryDeploymentList();
		/// <summary>
		/// Sets MaxLength_3; MenuServiceDeploymentList sets MaxLength_2 on the same control type.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, int value) => c.MaxLength_3 = value;
	}
	#endregion
	#region DockingPaneInfoDeploymentList
    internal sealed class DockingPaneInfoDeploymentList
	{
		/// <summary>
		/// The method below reads its cell through ?., so a window whose device data is null yields
		/// null instead of throwing; an enum value whose number falls outside the data still throws
		/// on indexing.
		/// </summary>
		internal static readonly DockingPaneInfoDeploymentList childQuery = new DockingPaneInfoDeploymentList();
		/// <summary> a cell of the device's table (DEVICE_SPECIFIC_DATA: the SD folders are cell 6) </summary>
		internal static object AllocateClient(DeviceGUIBase window, Enum_DeviceSpecificDataNames name) => window.Helpy2W_DeviceSpecificData?[(int)name];
	}
	#endregion
	#region DockingPaneLoaderDeploymentList
    internal sealed class DockingPaneLoaderDeploymentList
	{
		internal static readonly DockingPaneLoaderDeploymentList childQuery = new DockingPaneLoaderDeploymentList();
	}
	#endregion
	#region DockingPaneOptionsDeploymentList
    internal sealed class DockingPaneOptionsDeploymentList
	{
		internal static readonly DockingPaneOptionsDeploymentList childQuery = new DockingPaneOptionsDeploymentList();
	}
	#endregion
	#region DockingPaneQueueDeploymentList
    internal sealed class DockingPaneQueueDeploymentList
	{
		protected internal static readonly DockingPaneQueueDeploymentList childQuery = new DockingPaneQueueDeploymentList();
		/// <summary>
		/// Returns Tag as plain object. After OutlineTreeDeploymentList.AllocateClient has run on
		/// the page, it holds that string sort key and the caller must cast it back; for a page
		/// whose Tag was never set, the result is null.
		/// </summary>
		internal static object AllocateClient(TabPage tab) => tab.Tag;
	}
	#endregion
	#region DockingPaneServiceDeploymentList
    internal sealed class DockingPaneServiceDeploymentList
	{
		protected internal static readonly DockingPaneServiceDeploymentList childQuery = new DockingPaneServiceDeploymentList();
		/// <summary>
		/// AccessibleDescription is exposed to accessibility clients such as screen readers and
		/// does not change what is drawn; ConditionStackDeploymentList sets the shorter
		/// AccessibleName.
		/// </summary>
		internal static void AllocateClient(Control control, string text) => control.AccessibleDescription = text;
	}
	#endregion
	#region DomainOptionsDeploymentList
    internal sealed class DomainOptionsDeploymentList
	{
		internal static readonly DomainOptionsDeploymentList childQuery = new DomainOptionsDeploymentList();
	}
	#endregion
	#region DomainProviderDeploymentList
    internal sealed class DomainProviderDeploymentList
	{
		internal static readonly DomainProviderDeploymentList childQuery = new DomainProviderDeploymentList();
		/// <summary>
		/// UpdateStream and AllocateClient do the same thing. Passing true runs any pending layout
		/// at once; passing false only re-enables layout and leaves the work for the next layout
		/// event. Each call must match an earlier SuspendLayout (PathQueueDeploymentList), because
		/// layout stays off until every suspend has been resumed.
		/// </summary>
		internal static void UpdateStream(Control control, bool performLayout) => control.ResumeLayout(performLayout);
		internal static void AllocateClient(Control control, bool performLayout) => control.ResumeLayout(performLayout);
		/// <summary>
		/// A second, separate instance of the same type: it and childQuery never compare equal by
		/// reference.
		/// </summary>
		protected internal static readonly DomainProviderDeploymentList lastCancel = new DomainProviderDeploymentList();
	}
	#endregion
	#region DomainQueueDeploymentList
    internal sealed class DomainQueueDeploymentList
	{
		internal static readonly DomainQueueDeploymentList childQuery = new DomainQueueDeploymentList();
		/// <summary>
		/// Creates a new button on every call. The button has no parent, so the caller must add it
		/// to a Controls collection to show it, or dispose it if it is never added.
		/// </summary>
		internal static T_Button AllocateClient() => new T_Button();
	}
	#endregion
	#region DomainSiteDeploymentList
    internal sealed class DomainSiteDeploymentList
	{
		protected internal static readonly DomainSiteDeploymentList childQuery = new DomainSiteDeploymentList();
	}
	#endregion
	#region DomainTreeDeploymentList
    internal sealed class DomainTreeDeploymentList
	{
		protected internal static readonly DomainTreeDeploymentList childQuery = new DomainTreeDeploymentList();
		/// <summary>
		/// Sets only the lower bound; GroupAttributeDeploymentList sets Maximum on the same control
		/// type.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_toneDecoder c, int minimum) => c.Minimum = minimum;
	}
	#endregion
	#region DriveCollectionDeploymentList
    /// <summary>
    /// Each named value except the first and last is a single bit: 0x1, 0x2, 0x4, 0x8 and 0x10.
    /// That lets them be combined with | and tested with &amp;. Because of [Flags], ToString on a
    /// combination lists the names of the set bits instead of printing a number.
    /// </summary>
    [Flags]
    internal enum DriveCollectionDeploymentList
	{
		/// <summary>
		/// The zero member is the empty set: (x &amp; childQuery) is never non-zero, and
		/// x.HasFlag(childQuery) is true for every value.
		/// </summary>
		childQuery = 0,
		lastCancel = 0x1,
		timerCount = 0x2,
		versionSet = 0x4,
		userDataCount = 0x8,
		parentData = 0x10,
		/// <summary>
		/// The mask of all five bits: 0x1 + 0x2 + 0x4 + 0x8 + 0x10 = 0x1F, which is 31. So (x &amp;
		/// nextId) keeps only the defined bits, and ToString of the full combination prints this
		/// one name.
		/// </summary>
		nextId = 0x1F
	}
	#endregion
	#region DriveFactoryDeploymentList
    internal sealed class DriveFactoryDeploymentList
	{
		/// <summary>
		/// The instance is shared program-wide, and readonly keeps the reference fixed after type
		/// initialisation.
		/// </summary>
		protected internal static readonly DriveFactoryDeploymentList childQuery = new DriveFactoryDeploymentList();
	}
	#endregion
	#region DriveInvokerDeploymentList
    internal sealed class DriveInvokerDeploymentList
	{
		protected internal static readonly DriveInvokerDeploymentList childQuery = new DriveInvokerDeploymentList();
	}
	#endregion
	#region DriveProviderDeploymentList
    internal sealed class DriveProviderDeploymentList
	{
		protected internal static readonly DriveProviderDeploymentList childQuery = new DriveProviderDeploymentList();
		/// <summary>
		/// Returns ComboSelectedValue as is. EmulatorStreamDeploymentList.AllocateClient does the
		/// same read, so the two are interchangeable.
		/// </summary>
		internal static string AllocateClient(Control_comboWithSwitch control) => control.ComboSelectedValue;
	}
	#endregion
	#region DriveQueueDeploymentList
    internal sealed class DriveQueueDeploymentList
	{
		internal static readonly DriveQueueDeploymentList childQuery = new DriveQueueDeploymentList();
	}
	#endregion
	#region DriveScopeDeploymentList
    internal sealed class DriveScopeDeploymentList
	{
		/// <summary>
		/// Access is internal in practice; the protected part adds nothing in a sealed class.
		/// </summary>
		protected internal static readonly DriveScopeDeploymentList childQuery = new DriveScopeDeploymentList();
	}
	#endregion
	#region DriveSerializerDeploymentList
    internal sealed class DriveSerializerDeploymentList
	{
		protected internal static readonly DriveSerializerDeploymentList childQuery = new DriveSerializerDeploymentList();
	}
	#endregion
	#region EditorFactoryDeploymentList
    internal sealed class EditorFactoryDeploymentList
	{
		protected internal static readonly EditorFactoryDeploymentList childQuery = new EditorFactoryDeploymentList();
		/// <summary>
		/// The pattern is stored as given, with no check here; it is the control's property that
		/// receives it.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, string regex) => c.Text_ValidRegexSet = regex;
	}
	#endregion
	#region EditorHelperDeploymentList
    internal sealed class EditorHelperDeploymentList
	{
		protected internal static readonly EditorHelperDeploymentList childQuery = new EditorHelperDeploymentList();
	}
	#endregion
	#region EditorLoaderDeploymentList
    internal sealed class EditorLoaderDeploymentList
	{
		internal static readonly EditorLoaderDeploymentList childQuery = new EditorLoaderDeploymentList();
	}
	#endregion
	#region EditorScopeDeploymentList
    internal sealed class EditorScopeDeploymentList
	{
		protected internal static readonly EditorScopeDeploymentList childQuery = new EditorScopeDeploymentList();
	}
	#endregion
	#region EditorStreamDeploymentList
    internal sealed class EditorStreamDeploymentList
	{
		internal static readonly EditorStreamDeploymentList childQuery = new EditorStreamDeploymentList();
		/// <summary>
		/// Static string.Equals compares ordinally and with case: two nulls are equal, null against
		/// any string is not, and "abc" against "ABC" gives false.
		/// DirectoryInfoDeploymentList.AllocateClient does the same comparison.
		/// </summary>
		internal static bool AllocateClient(string a, string b) => string.Equals(a, b);
	}
	#endregion
	#region EditorTableDeploymentList
    internal sealed class EditorTableDeploymentList
	{
		protected internal static readonly EditorTableDeploymentList childQuery = new EditorTableDeploymentList();
		/// <summary>
		/// Sets Date_control_width. On the same control type, FileProviderDeploymentList sets
		/// LabelWidth and ImageTableDeploymentList sets Date_title_width. PageTokenDeploymentList
		/// sets a Date_title_width on Control_time instead.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_date c, int width) => c.Date_control_width = width;
	}
	#endregion
	#region EditorTokenDeploymentList
    internal sealed class EditorTokenDeploymentList
	{
		internal static readonly EditorTokenDeploymentList childQuery = new EditorTokenDeploymentList();
		/// <summary>
		/// A new RichTextBox is made on every call. It has no parent and is not disposed until the
		/// caller adds it somewhere or disposes it.
		/// </summary>
		internal static RichTextBox AllocateClient() => new RichTextBox();
	}
	#endregion
	#region EmulatorConverterDeploymentList
    internal sealed class EmulatorConverterDeploymentList
	{
		internal static readonly EmulatorConverterDeploymentList childQuery = new EmulatorConverterDeploymentList();
		/// <summary>
		/// A named known colour: == against a colour built with Color.FromArgb from the same
		/// channel values is false, because Color equality also compares whether the colour is
		/// named.
		/// </summary>
		internal static Color AllocateClient() => Color.LimeGreen;
	}
	#endregion
	#region EmulatorDeploymentList
    internal sealed class EmulatorDeploymentList
	{
		/// <summary>
		/// A static readonly field of the class's own type, initialised before any static member of
		/// the class is first used.
		/// </summary>
		internal static readonly EmulatorDeploymentList childQuery = new EmulatorDeploymentList();
	}
	#endregion
	#region EmulatorDictionaryDeploymentList
    internal sealed class EmulatorDictionaryDeploymentList
	{
		protected internal static readonly EmulatorDictionaryDeploymentList childQuery = new EmulatorDictionaryDeploymentList();
		/// <summary>
		/// Calls ResetLog on a serial port. StopLog is IconSiteDeploymentList and AskLog is
		/// DatabaseResolverDeploymentList on the same type; BitmapInfoDeploymentList and
		/// MenuTreeDeploymentList reset and stop the log on Comm_HeControl.
		/// </summary>
		internal static void AllocateClient(Comm_serial port) => port.ResetLog();
	}
	#endregion
	#region EmulatorEditorDeploymentList
    internal sealed class EmulatorEditorDeploymentList
	{
		protected internal static readonly EmulatorEditorDeploymentList childQuery = new EmulatorEditorDeploymentList();
	}
	#endregion
	#region EmulatorFactoryDeploymentList
    internal sealed class EmulatorFactoryDeploymentList
	{
		internal static readonly EmulatorFactoryDeploymentList childQuery = new EmulatorFactoryDeploymentList();
	}
	#endregion
	#region EmulatorHelperDeploymentList
    internal sealed class EmulatorHelperDeploymentList
	{
		protected internal static readonly EmulatorHelperDeploymentList childQuery = new EmulatorHelperDeploymentList();
		/// <summary>
		/// Filter must be description and pattern pairs separated by '|', for example "Text
		/// (*.txt)|*.txt|All (*.*)|*.*". A string with an odd number of parts makes the setter
		/// throw ArgumentException. Set it before PartitionTokenDeploymentList shows the dialog, or
		/// the list of types will not reflect it.
		/// </summary>
		internal static void AllocateClient(SaveFileDialog dialog, string filter) => dialog.Filter = filter;
	}
	#endregion
	#region EmulatorInfoDeploymentList
    internal sealed class EmulatorInfoDeploymentList
	{
		protected internal static readonly EmulatorInfoDeploymentList childQuery = new EmulatorInfoDeploymentList();
	}
	#endregion
	#region EmulatorLoaderDeploymentList
    internal sealed class EmulatorLoaderDeploymentList
	{
		protected internal static readonly EmulatorLoaderDeploymentList childQuery = new EmulatorLoaderDeploymentList();
	}
	#endregion
	#region EmulatorStreamDeploymentList
    internal sealed class EmulatorStreamDeploymentList
	{
		protected internal static readonly EmulatorStreamDeploymentList childQuery = new EmulatorStreamDeploymentList();
		/// <summary>
		/// Same read as DriveProviderDeploymentList.AllocateClient.
		/// </summary>
		internal static string AllocateClient(Control_comboWithSwitch control) => control.ComboSelectedValue;
	}
	#endregion
	#region EmulatorTableDeploymentList
    internal sealed class EmulatorTableDeploymentList
	{
		internal static readonly EmulatorTableDeploymentList childQuery = new EmulatorTableDeploymentList();
		/// <summary>
		/// The result goes out through an out parameter, so it is assigned on every normal return.
		/// The lookup takes the LCP product-name constant, a fixed key string and a null third
		/// argument; PaneEventArgsDeploymentList does the same lookup for the TL constant.
		/// </summary>
		internal static void AllocateClient(out NameResourceClass resource) => resource = talribex.renteto.devlib.helpy2w.Helpy2W_Tables.Names(talribex.renteto.devlib.helpy2w.Dev_Helpy2W_LCP.PRODUCT_NAME, "HELPY2W_LCP", null);
	}
	#endregion
	#region FileContextDeploymentList
    internal sealed class FileContextDeploymentList
	{
		protected internal static readonly FileContextDeploymentList childQuery = new FileContextDeploymentList();
	}
	#endregion
	#region FileDeploymentList
    internal sealed class FileDeploymentList
	{
		protected internal static readonly FileDeploymentList childQuery = new FileDeploymentList();
	}
	#endregion
	#region FileDesignerDeploymentList
    internal sealed class FileDesignerDeploymentList
	{
		protected internal static readonly FileDesignerDeploymentList childQuery = new FileDesignerDeploymentList();
	}
	#endregion
	#region FileHelperDeploymentList
    internal sealed class FileHelperDeploymentList
	{
		protected internal static readonly FileHelperDeploymentList childQuery = new FileHelperDeploymentList();
		/// <summary>
		/// Sets ShowGroup4; PcitureManagerDeploymentList sets ShowGroup3 and ShowGroup4 together in
		/// one call.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, bool value) => c.ShowGroup4 = value;
	}
	#endregion
	#region FileInfoDeploymentList
    internal sealed class FileInfoDeploymentList
	{
		internal static readonly FileInfoDeploymentList childQuery = new FileInfoDeploymentList();
		/// <summary>
		/// Forwards the whole array of lines to the window's device log method in a single call;
		/// StubTreeDeploymentList.AllocateClient gives the count of such an array.
		/// </summary>
		internal static void AllocateClient(Dev_Helpy2W_base window, string[] lines) => window.Helpy2W_DeviceLog(lines);
	}
	#endregion
	#region FileLayoutDeploymentList
    internal sealed class FileLayoutDeploymentList
	{
		internal static readonly FileLayoutDeploymentList childQuery = new FileLayoutDeploymentList();
	}
	#endregion
	#region FileManagerDeploymentList
    internal sealed class FileManagerDeploymentList
	{
		internal static readonly FileManagerDeploymentList childQuery = new FileManagerDeploymentList();
		/// <summary>
		/// Font is IDisposable and wraps a GDI+ object. Each call creates a new one that the caller
		/// owns and should dispose once no control uses it. The size is in points, and zero, a
		/// negative value, infinity or NaN makes the constructor throw ArgumentException.
		/// </summary>
		internal static Font AllocateClient(string family, float size) => new Font(family, size);
	}
	#endregion
	#region FileProviderDeploymentList
    internal sealed class FileProviderDeploymentList
	{
		protected internal static readonly FileProviderDeploymentList childQuery = new FileProviderDeploymentList();
		/// <summary>
		/// Sets LabelWidth on the date control, which is separate from the control and title widths
		/// set by the other date wrappers.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_date c, int width) => c.LabelWidth = width;
	}
	#endregion
	#region FileResolverDeploymentList
    internal sealed class FileResolverDeploymentList
	{
		internal static readonly FileResolverDeploymentList childQuery = new FileResolverDeploymentList();
	}
	#endregion
	#region FileSerializerDeploymentList
    internal sealed class FileSerializerDeploymentList
	{
		internal static readonly FileSerializerDeploymentList childQuery = new FileSerializerDeploymentList();
	}
	#endregion
	#region FileServiceDeploymentList
    internal sealed class FileServiceDeploymentList
	{
		protected internal static readonly FileServiceDeploymentList childQuery = new FileServiceDeploymentList();
	}
	#endregion
	#region FileSetDeploymentList
    internal sealed class FileSetDeploymentList
	{
		protected internal static readonly FileSetDeploymentList childQuery = new FileSetDeploymentList();
		/// <summary>
		/// Sets Value_3, the third value of the text-box group.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, string value) => c.Value_3 = value;
	}
	#endregion
	#region FileSettingsDeploymentList
    internal sealed class FileSettingsDeploymentList
	{
		internal static readonly FileSettingsDeploymentList childQuery = new FileSettingsDeploymentList();
	}
	#endregion
	#region FileSiteDeploymentList
    internal sealed class FileSiteDeploymentList
	{
		protected internal static readonly FileSiteDeploymentList childQuery = new FileSiteDeploymentList();
	}
	#endregion
	#region FileTableDeploymentList
    internal sealed class FileTableDeploymentList
	{
		internal static readonly FileTableDeploymentList childQuery = new FileTableDeploymentList();
	}
	#endregion
	#region FormAttributeDeploymentList
    internal sealed class FormAttributeDeploymentList
	{
		internal static readonly FormAttributeDeploymentList childQuery = new FormAttributeDeploymentList();
	}
	#endregion
	#region FormCollectionDeploymentList
    internal sealed class FormCollectionDeploymentList
	{
		internal static readonly FormCollectionDeploymentList childQuery = new FormCollectionDeploymentList();
	}
	#endregion
	#region FormConverterDeploymentList
    internal sealed class FormConverterDeploymentList
	{
		protected internal static readonly FormConverterDeploymentList childQuery = new FormConverterDeploymentList();
	}
	#endregion
	#region FormDesignerDeploymentList
    internal sealed class FormDesignerDeploymentList
	{
		internal static readonly FormDesignerDeploymentList childQuery = new FormDesignerDeploymentList();
	}
	#endregion
	#region FormEditorDeploymentList
    internal sealed class FormEditorDeploymentList
	{
		protected internal static readonly FormEditorDeploymentList childQuery = new FormEditorDeploymentList();
	}
	#endregion
	#region FormInfoDeploymentList
    internal sealed class FormInfoDeploymentList
	{
		protected internal static readonly FormInfoDeploymentList childQuery = new FormInfoDeploymentList();
	}
	#endregion
	#region FormInvokerDeploymentList
    internal sealed class FormInvokerDeploymentList
	{
		internal static readonly FormInvokerDeploymentList childQuery = new FormInvokerDeploymentList();
		/// <summary>
		/// Load is raised once, before the form is first shown. A handler added after that does not
		/// run for this form, and adding the same handler twice makes it run twice.
		/// </summary>
		internal static void AllocateClient(Form window, EventHandler handler) => window.Load += handler;
	}
	#endregion
	#region FormListDeploymentList
    internal sealed class FormListDeploymentList
	{
		protected internal static readonly FormListDeploymentList childQuery = new FormListDeploymentList();
		/// <summary>
		/// Assigns the whole array of choices in one step;
		/// ControlAttributeDeploymentList.AllocateClient makes a string array of a given length
		/// whose slots start as null.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c, string[] values) => c.Combo_value = values;
	}
	#endregion
	#region FormLoaderDeploymentList
    internal sealed class FormLoaderDeploymentList
	{
		protected internal static readonly FormLoaderDeploymentList childQuery = new FormLoaderDeploymentList();
	}
	#endregion
	#region FormResolverDeploymentList
    internal sealed class FormResolverDeploymentList
	{
		protected internal static readonly FormResolverDeploymentList childQuery = new FormResolverDeploymentList();
		/// <summary>
		/// Stores the precedence level as given; no range is checked here.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, int level) => c.LevelOfPrecedence = level;
	}
	#endregion
	#region FormServiceDeploymentList
    internal sealed class FormServiceDeploymentList
	{
		protected internal static readonly FormServiceDeploymentList childQuery = new FormServiceDeploymentList();
	}
	#endregion
	#region FormSetDeploymentList
    internal sealed class FormSetDeploymentList
	{
		protected internal static readonly FormSetDeploymentList childQuery = new FormSetDeploymentList();
		/// <summary>
		/// += adds a subscription per call; repeated calls with the same handler make it run once
		/// for each subscription when TransmissionTimeout is raised.
		/// </summary>
		internal static void AllocateClient(Comm_HeControl hecontrol, EventHandler handler) => hecontrol.TransmissionTimeout += handler;
	}
	#endregion
	#region FormSettingsDeploymentList
    internal sealed class FormSettingsDeploymentList
	{
		protected internal static readonly FormSettingsDeploymentList childQuery = new FormSettingsDeploymentList();
	}
	#endregion
	#region FormStreamDeploymentList
    internal sealed class FormStreamDeploymentList
	{
		protected internal static readonly FormStreamDeploymentList childQuery = new FormStreamDeploymentList();
	}
	#endregion
	#region FormTokenDeploymentList
    internal sealed class FormTokenDeploymentList
	{
		internal static readonly FormTokenDeploymentList childQuery = new FormTokenDeploymentList();
	}
	#endregion
	#region FunctionDesignerDeploymentList
    internal sealed class FunctionDesignerDeploymentList
	{
		protected internal static readonly FunctionDesignerDeploymentList childQuery = new FunctionDesignerDeploymentList();
		/// <summary>
		/// Assigns AdvertMessage directly, with no null handling, unlike the commandTitle wrapper
		/// in DatabaseStreamDeploymentList.
		/// </summary>
		internal static void AllocateClient(Command_base command, string text) => command.AdvertMessage = text;
	}
	#endregion
	#region FunctionInfoDeploymentList
    internal sealed class FunctionInfoDeploymentList
	{
		protected internal static readonly FunctionInfoDeploymentList childQuery = new FunctionInfoDeploymentList();
		/// <summary>
		/// Closes the connection; it pairs with PaneAttributeDeploymentList.AllocateClient, which
		/// opens it. Both take CommunicationBase, so any derived connection type works.
		/// </summary>
		internal static void AllocateClient(CommunicationBase comm) => comm.CloseCommunication();
	}
	#endregion
	#region FunctionManagerDeploymentList
    internal sealed class FunctionManagerDeploymentList
	{
		internal static readonly FunctionManagerDeploymentList childQuery = new FunctionManagerDeploymentList();
		/// <summary>
		/// Builds a serial firmware updater. The device-settings array is first turned into
		/// firmware data by Helpy2W_Tables.Firmware, and every other argument passes through
		/// unchanged. ConfigSettingsDeploymentList builds the _SD updater with the same Firmware
		/// step.
		/// </summary>
		internal static HELPY2WV_firmwareUpdate_serial AllocateClient(NameResourceClass resource, object[] deviceSettings, object[] serialArgs, string header, string portName, bool locker) => new HELPY2WV_firmwareUpdate_serial(resource, talribex.renteto.devlib.helpy2w.Helpy2W_Tables.Firmware(deviceSettings), serialArgs, header, portName, locker);
	}
	#endregion
	#region FunctionOptionsDeploymentList
    internal sealed class FunctionOptionsDeploymentList
	{
		protected internal static readonly FunctionOptionsDeploymentList childQuery = new FunctionOptionsDeploymentList();
		/// <summary>
		/// Sets the title width of the combo part; PageLoaderDeploymentList sets the title width of
		/// the switcher part.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c, int width) => c.Combo_title_width = width;
	}
	#endregion
	#region FunctionResolverDeploymentList
    internal sealed class FunctionResolverDeploymentList
	{
		internal static readonly FunctionResolverDeploymentList childQuery = new FunctionResolverDeploymentList();
	}
	#endregion
	#region FunctionSerializerDeploymentList
    internal sealed class FunctionSerializerDeploymentList
	{
		protected internal static readonly FunctionSerializerDeploymentList childQuery = new FunctionSerializerDeploymentList();
	}
	#endregion
	#region FunctionStackDeploymentList
    internal sealed class FunctionStackDeploymentList
	{
		protected internal static readonly FunctionStackDeploymentList childQuery = new FunctionStackDeploymentList();
	}
	#endregion
	#region FunctionTypeDeploymentList
    internal sealed class FunctionTypeDeploymentList
	{
		protected internal static readonly FunctionTypeDeploymentList childQuery = new FunctionTypeDeploymentList();
		/// <summary>
		/// The compiler picks between these two overloads by the static type of the first argument,
		/// so a variable typed Control_textbox binds to the second one.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, bool locked) => c.Locked = locked;
		internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, bool locked) => c.Locked = locked;
	}
	#endregion
	#region GroupAttributeDeploymentList
    internal sealed class GroupAttributeDeploymentList
	{
		protected internal static readonly GroupAttributeDeploymentList childQuery = new GroupAttributeDeploymentList();
		/// <summary>
		/// Sets only the upper bound; DomainTreeDeploymentList sets Minimum on the same control
		/// type.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_toneDecoder c, int maximum) => c.Maximum = maximum;
	}	
	#endregion
	#region GroupContextDeploymentList
    internal sealed class GroupContextDeploymentList
	{
		protected internal static readonly GroupContextDeploymentList childQuery = new GroupContextDeploymentList();
		/// <summary>
		/// Reads the folder's type; VectorDesignerDeploymentList turns an object into the
		/// List&lt;SD_Folder&gt; whose items can be read this way.
		/// </summary>
		internal static Enum_SDFolders AllocateClient(SD_Folder folder) => folder.FolderType;
	}
	#endregion
	#region GroupConverterDeploymentList
    internal sealed class GroupConverterDeploymentList
	{
		protected internal static readonly GroupConverterDeploymentList childQuery = new GroupConverterDeploymentList();
		/// <summary>
		/// AllocateClient and UpdateStream below are the same setter. A disabled control also shows
		/// its child controls as disabled and blocks their input, whatever their own Enabled value.
		/// </summary>
		internal static void AllocateClient(Control control, bool enabled) => control.Enabled = enabled;
		internal static void UpdateStream(Control control, bool enabled) => control.Enabled = enabled;
		/// <summary>
		/// A second, separate instance, so it never equals childQuery by reference.
		/// </summary>
		internal static readonly GroupConverterDeploymentList lastCancel = new GroupConverterDeploymentList();
	}
	#endregion
	#region GroupDictionaryDeploymentList
    internal sealed class GroupDictionaryDeploymentList
	{
		protected internal static readonly GroupDictionaryDeploymentList childQuery = new GroupDictionaryDeploymentList();
	}
	#endregion
	#region GroupLayoutDeploymentList
    internal sealed class GroupLayoutDeploymentList
	{
		internal static readonly GroupLayoutDeploymentList childQuery = new GroupLayoutDeploymentList();
	}
	#endregion
	#region GroupQueueDeploymentList
    internal sealed class GroupQueueDeploymentList
	{
		protected internal static readonly GroupQueueDeploymentList childQuery = new GroupQueueDeploymentList();
		/// <summary>
		/// Stores the code string as given; there is no null or empty check here.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_singleSwitch c, string code) => c.SwitchOffCode = code;
	}
	#endregion
	#region GroupServiceDeploymentList
    internal sealed class GroupServiceDeploymentList
	{
		internal static readonly GroupServiceDeploymentList childQuery = new GroupServiceDeploymentList();
		/// <summary>
		/// A new, empty TableLayoutPanel. Its children are added through
		/// DeviceResolverDeploymentList (the collection) and ConditionTokenDeploymentList
		/// (placement by column and row).
		/// </summary>
		internal static TableLayoutPanel AllocateClient() => new TableLayoutPanel();
	}
	#endregion
	#region GroupSettingsDeploymentList
    internal sealed class GroupSettingsDeploymentList
	{
		internal static readonly GroupSettingsDeploymentList childQuery = new GroupSettingsDeploymentList();
	}
	#endregion
	#region GroupStreamDeploymentList
    internal sealed class GroupStreamDeploymentList
	{
		internal static readonly GroupStreamDeploymentList childQuery = new GroupStreamDeploymentList();
	}
	#endregion
	#region IconConverterDeploymentList
    internal sealed class IconConverterDeploymentList
	{
		internal static readonly IconConverterDeploymentList childQuery = new IconConverterDeploymentList();
	}
	#endregion
	#region IconDeploymentList
    internal sealed class IconDeploymentList
	{
		internal static readonly IconDeploymentList childQuery = new IconDeploymentList();
		/// <summary>
		/// Modal: the call returns only when the user closes the box. Passing the window as owner
		/// keeps the box above it, and the window's own Text is used as the caption.
		/// </summary>
		internal static void AllocateClient(DeviceGUIBase window) => MessageBox.Show(window, "Read the device's version first (Real-time commands, Version).", window.Text);
	}
	#endregion
	#region IconDesignerDeploymentList
    internal sealed class IconDesignerDeploymentList
	{
		protected internal static readonly IconDesignerDeploymentList childQuery = new IconDesignerDeploymentList();
	}
	#endregion
	#region IconEditorDeploymentList
    internal sealed class IconEditorDeploymentList
	{
		protected internal static readonly IconEditorDeploymentList childQuery = new IconEditorDeploymentList();
		/// <summary>
		/// Two overloads, chosen by the compile-time type of the control, each storing the
		/// separator string unchanged.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, string separator) => c.CommandSeparator = separator;
		internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, string separator) => c.CommandSeparator = separator;
	}
	#endregion
	#region IconLayoutDeploymentList
    internal sealed class IconLayoutDeploymentList
	{
		protected internal static readonly IconLayoutDeploymentList childQuery = new IconLayoutDeploymentList();
		/// <summary>
		/// Sets OnlyOwnUnderline on the text box; no other state changes here.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, bool underline) => c.OnlyOwnUnderline = underline;
	}
	#endregion
	#region IconLoaderDeploymentList
    internal sealed class IconLoaderDeploymentList
	{
		protected internal static readonly IconLoaderDeploymentList childQuery = new IconLoaderDeploymentList();
	}
	#endregion
	#region IconQueueDeploymentList
    internal sealed class IconQueueDeploymentList
	{
		internal static readonly IconQueueDeploymentList childQuery = new IconQueueDeploymentList();
	}
	#endregion
	#region IconSetDeploymentList
    internal sealed class IconSetDeploymentList
	{
		internal static readonly IconSetDeploymentList childQuery = new IconSetDeploymentList();
	}
	#endregion
	#region IconSettingsDeploymentList
    internal sealed class IconSettingsDeploymentList
	{
		internal static readonly IconSettingsDeploymentList childQuery = new IconSettingsDeploymentList();
		/// <summary>
		/// Returns the exception without throwing it, so the caller must write throw with the
		/// result. Its Message carries the parameter name and the actual value along with the given
		/// text.
		/// </summary>
		internal static Exception AllocateClient(string paramName, object actualValue, string message) => new ArgumentOutOfRangeException(paramName, actualValue, message);
	}
	#endregion
	#region IconSiteDeploymentList
    internal sealed class IconSiteDeploymentList
	{
		protected internal static readonly IconSiteDeploymentList childQuery = new IconSiteDeploymentList();
		/// <summary>
		/// Calls StopLog on the serial port; ResetLog is EmulatorDictionaryDeploymentList and
		/// AskLog is DatabaseResolverDeploymentList.
		/// </summary>
		internal static void AllocateClient(Comm_serial port) => port.StopLog();
	}
	#endregion
	#region IconStackDeploymentList
    internal sealed class IconStackDeploymentList
	{
		internal static readonly IconStackDeploymentList childQuery = new IconStackDeploymentList();
	}
	#endregion
	#region ImageContextDeploymentList
    internal sealed class ImageContextDeploymentList
	{
		protected internal static readonly ImageContextDeploymentList childQuery = new ImageContextDeploymentList();
		/// <summary>
		/// Sets ButtonText on the custom button; the standard Text property is set through
		/// CommandSerializerDeploymentList.
		/// </summary>
		internal static void AllocateClient(T_Button button, string text) => button.ButtonText = text;
	}
	#endregion
	#region ImageDesignerDeploymentList
    internal sealed class ImageDesignerDeploymentList
	{
		protected internal static readonly ImageDesignerDeploymentList childQuery = new ImageDesignerDeploymentList();
	}
	#endregion
	#region ImageLoaderDeploymentList
    internal sealed class ImageLoaderDeploymentList
	{
		protected internal static readonly ImageLoaderDeploymentList childQuery = new ImageLoaderDeploymentList();
	}
	#endregion
	#region ImageOptionsDeploymentList
    internal sealed class ImageOptionsDeploymentList
	{
		internal static readonly ImageOptionsDeploymentList childQuery = new ImageOptionsDeploymentList();
		/// <summary>
		/// Calls Helpy2W_Designer on the LCP window; MenuQueueDeploymentList calls a method of the
		/// same name on Page_device.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Dev_Helpy2W_LCP window) => window.Helpy2W_Designer();
	}
	#endregion
	#region ImageSiteDeploymentList
    internal sealed class ImageSiteDeploymentList
	{
		internal static readonly ImageSiteDeploymentList childQuery = new ImageSiteDeploymentList();
		/// <summary>
		/// Creates a new message box object for each call and returns the DialogResult of Show, so
		/// the caller branches on which button was pressed.
		/// </summary>
		internal static DialogResult AllocateClient(string message, string title, T_MsgBoxButtons buttons, T_MsgBoxIcon icon) => new T_MsgBox().Show(message, title, buttons, icon);
	}
	#endregion
	#region ImageStreamDeploymentList
    internal sealed class ImageStreamDeploymentList
	{
		protected internal static readonly ImageStreamDeploymentList childQuery = new ImageStreamDeploymentList();
		/// <summary>
		/// ContentAlignment has nine positions, from TopLeft to BottomRight; the value is stored on
		/// the command as given.
		/// </summary>
		internal static void AllocateClient(Command_base command, ContentAlignment alignment) => command.CaptionAlignment = alignment;
	}
	#endregion
	#region ImageTableDeploymentList
    internal sealed class ImageTableDeploymentList
	{
		protected internal static readonly ImageTableDeploymentList childQuery = new ImageTableDeploymentList();
		/// <summary>
		/// Sets Date_title_width on Control_date. PageTokenDeploymentList sets the property of the
		/// same name on Control_time.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_date c, int width) => c.Date_title_width = width;
	}
	#endregion
	#region LineContextDeploymentList
    internal sealed class LineContextDeploymentList
	{
		internal static readonly LineContextDeploymentList childQuery = new LineContextDeploymentList();
	}
	#endregion
	#region LineDeploymentList
    internal sealed class LineDeploymentList
	{
		internal static readonly LineDeploymentList childQuery = new LineDeploymentList();
	}
	#endregion
	#region LineEventArgsDeploymentList
    internal sealed class LineEventArgsDeploymentList
	{
		internal static readonly LineEventArgsDeploymentList childQuery = new LineEventArgsDeploymentList();
		/// <summary>
		/// Shows only ex.Message, with no exception type or stack trace, no owner window and an
		/// empty caption. A null ex throws NullReferenceException before any box appears.
		/// </summary>
		internal static void AllocateClient(Exception ex) => MessageBox.Show(ex.Message);
	}
	#endregion
	#region LineLoaderDeploymentList
    internal sealed class LineLoaderDeploymentList
	{
		internal static readonly LineLoaderDeploymentList childQuery = new LineLoaderDeploymentList();
	}
	#endregion
	#region LineManagerDeploymentList
    internal sealed class LineManagerDeploymentList
	{
		protected internal static readonly LineManagerDeploymentList childQuery = new LineManagerDeploymentList();
	}
	#endregion
	#region LineProviderDeploymentList
    internal sealed class LineProviderDeploymentList
	{
		protected internal static readonly LineProviderDeploymentList childQuery = new LineProviderDeploymentList();
		/// <summary>
		/// Refresh invalidates the form and its children and repaints them at once, before
		/// returning, instead of waiting for the next paint message.
		/// </summary>
		internal static void AllocateClient(Form window) => window.Refresh();
	}
	#endregion
	#region LineStackDeploymentList
    internal sealed class LineStackDeploymentList
	{
		protected internal static readonly LineStackDeploymentList childQuery = new LineStackDeploymentList();
		/// <summary>
		/// TabIndex sets the order in which Tab moves focus among sibling controls; it has no
		/// effect across different parents.
		/// </summary>
		internal static void AllocateClient(Control control, int index) => control.TabIndex = index;
	}
	#endregion
	#region MemoryDeploymentList
    internal sealed class MemoryDeploymentList
	{
		internal static readonly MemoryDeploymentList childQuery = new MemoryDeploymentList();
		/// <summary>
		/// AllocateClient and UpdateStream below both hand the same Action to executer.SmartInvoke
		/// and return nothing.
		/// </summary>
		internal static void AllocateClient(ControlExtensions_nonStatic executer, Action code) => executer.SmartInvoke(code);
		internal static void UpdateStream(ControlExtensions_nonStatic executer, Action code) => executer.SmartInvoke(code);
		protected internal static readonly MemoryDeploymentList lastCancel = new MemoryDeploymentList();
	}
	#endregion
	#region MemoryDesignerDeploymentList
    internal sealed class MemoryDesignerDeploymentList
	{
		protected internal static readonly MemoryDesignerDeploymentList childQuery = new MemoryDesignerDeploymentList();
		/// <summary>
		/// MoveNext must be called once before Current is first read, and it returns false after
		/// the last item. The enumerator comes from PackageDesignerDeploymentList.AllocateClient.
		/// </summary>
		internal static bool AllocateClient(IEnumerator<Control_moreNumerics> items) => items.MoveNext();
	}
	#endregion
	#region MemoryDictionaryDeploymentList
    internal sealed class MemoryDictionaryDeploymentList
	{
		protected internal static readonly MemoryDictionaryDeploymentList childQuery = new MemoryDictionaryDeploymentList();
		/// <summary>
		/// Sets text_control_width_3; PageTreeDeploymentList sets text_control_width_1 on the same
		/// control type.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, int value) => c.text_control_width_3 = value;
	}
	#endregion
	#region MemoryEditorDeploymentList
    internal sealed class MemoryEditorDeploymentList
	{
		protected internal static readonly MemoryEditorDeploymentList childQuery = new MemoryEditorDeploymentList();
	}
	#endregion
	#region MemoryEventArgsDeploymentList
    internal sealed class MemoryEventArgsDeploymentList
	{
		internal static readonly MemoryEventArgsDeploymentList childQuery = new MemoryEventArgsDeploymentList();
	}
	#endregion
	#region MemoryFactoryDeploymentList
    internal sealed class MemoryFactoryDeploymentList
	{
		protected internal static readonly MemoryFactoryDeploymentList childQuery = new MemoryFactoryDeploymentList();
		/// <summary>
		/// Setting Size changes width and height in one assignment, so layout and resize handling
		/// run once instead of once per dimension.
		/// </summary>
		internal static void AllocateClient(Control control, System.Drawing.Size size) => control.Size = size;
	}
	#endregion
	#region MemoryLayoutDeploymentList
    internal sealed class MemoryLayoutDeploymentList
	{
		protected internal static readonly MemoryLayoutDeploymentList childQuery = new MemoryLayoutDeploymentList();
	}
	#endregion
	#region MemoryProviderDeploymentList
    internal sealed class MemoryProviderDeploymentList
	{
		protected internal static readonly MemoryProviderDeploymentList childQuery = new MemoryProviderDeploymentList();
	}
	#endregion
	#region MemoryServiceDeploymentList
    internal sealed class MemoryServiceDeploymentList
	{
		internal static readonly MemoryServiceDeploymentList childQuery = new MemoryServiceDeploymentList();
	}
	#endregion
	#region MemorySiteDeploymentList
    internal sealed class MemorySiteDeploymentList
	{
		internal static readonly MemorySiteDeploymentList childQuery = new MemorySiteDeploymentList();
		/// <summary>
		/// A system colour that follows the user's colour scheme; BookmarkListDeploymentList
		/// returns the matching background colour, SystemColors.Control.
		/// </summary>
		internal static Color AllocateClient() => SystemColors.ControlText;
	}
	#endregion
	#region MemoryStreamDeploymentList
    internal sealed class MemoryStreamDeploymentList
	{
		internal static readonly MemoryStreamDeploymentList childQuery = new MemoryStreamDeploymentList();
	}
	#endregion
	#region MemoryTokenDeploymentList
    internal sealed class MemoryTokenDeploymentList
	{
		protected internal static readonly MemoryTokenDeploymentList childQuery = new MemoryTokenDeploymentList();
		/// <summary>
		/// Read after PartitionTokenDeploymentList.AllocateClient returns DialogResult.OK. On
		/// Cancel, FileName is not the user's choice and should not be used.
		/// </summary>
		internal static string AllocateClient(SaveFileDialog dialog) => dialog.FileName;
	}
	#endregion
	#region MemoryTypeDeploymentList
    internal sealed class MemoryTypeDeploymentList
	{
		internal static readonly MemoryTypeDeploymentList childQuery = new MemoryTypeDeploymentList();
		/// <summary>
		/// Reads command_version from the window's own commands page and passes it to the window's
		/// version-controller setter, both in one call. OutlineHelperDeploymentList takes the
		/// controller as an argument instead.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Dev_Helpy2W_base window) => window.Helpy2W_SetVersionController(window.Helpy2W_PageCommands.command_version);
	}
	#endregion
	#region MenuAttributeDeploymentList
    internal sealed class MenuAttributeDeploymentList
	{
		internal static readonly MenuAttributeDeploymentList childQuery = new MenuAttributeDeploymentList();
	}
	#endregion
	#region MenuContextDeploymentList
    internal sealed class MenuContextDeploymentList
	{
		protected internal static readonly MenuContextDeploymentList childQuery = new MenuContextDeploymentList();
		/// <summary>
		/// Clear removes every page from the tab control but does not dispose them, so the caller
		/// must dispose pages it will not reuse (PathTableDeploymentList.AllocateClient).
		/// </summary>
		internal static void AllocateClient(TabControl.TabPageCollection pages) => pages.Clear();
	}
	#endregion
	#region MenuDesignerDeploymentList
    internal sealed class MenuDesignerDeploymentList
	{
		internal static readonly MenuDesignerDeploymentList childQuery = new MenuDesignerDeploymentList();
		/// <summary>
		/// ResumeLayout() with no argument is the same as ResumeLayout(true): pending layout runs
		/// at once. It must balance an earlier SuspendLayout from PathQueueDeploymentList.
		/// </summary>
		internal static void AllocateClient(Control control) => control.ResumeLayout();
	}
	#endregion
	#region MenuDictionaryDeploymentList
    internal sealed class MenuDictionaryDeploymentList
	{
		protected internal static readonly MenuDictionaryDeploymentList childQuery = new MenuDictionaryDeploymentList();
	}
	#endregion
	#region MenuHelperDeploymentList
    internal sealed class MenuHelperDeploymentList
	{
		protected internal static readonly MenuHelperDeploymentList childQuery = new MenuHelperDeploymentList();
	}
	#endregion
	#region MenuInvokerDeploymentList
    internal sealed class MenuInvokerDeploymentList
	{
		protected internal static readonly MenuInvokerDeploymentList childQuery = new MenuInvokerDeploymentList();
	}
	#endregion
	#region MenuItemDeploymentList
    internal sealed class MenuItemDeploymentList
	{
		protected internal static readonly MenuItemDeploymentList childQuery = new MenuItemDeploymentList();
	}
	#endregion
	#region MenuItemDesignerDeploymentList
    internal sealed class MenuItemDesignerDeploymentList
	{
		internal static readonly MenuItemDesignerDeploymentList childQuery = new MenuItemDesignerDeploymentList();
		/// <summary>
		/// Creates a new protocols page per call; the caller owns it until it is parented or
		/// disposed.
		/// </summary>
		internal static talribex.renteto.devlib.helpy2w.Pages.Page_protocols AllocateClient() => new talribex.renteto.devlib.helpy2w.Pages.Page_protocols();
	}
	#endregion
	#region MenuItemEditorDeploymentList
    internal sealed class MenuItemEditorDeploymentList
	{
		protected internal static readonly MenuItemEditorDeploymentList childQuery = new MenuItemEditorDeploymentList();
	}
	#endregion
	#region MenuItemEventArgsDeploymentList
    internal sealed class MenuItemEventArgsDeploymentList
	{
		protected internal static readonly MenuItemEventArgsDeploymentList childQuery = new MenuItemEventArgsDeploymentList();
	}
	#endregion
	#region MenuItemInfoDeploymentList
    internal sealed class MenuItemInfoDeploymentList
	{
		protected internal static readonly MenuItemInfoDeploymentList childQuery = new MenuItemInfoDeploymentList();
	}
	#endregion
	#region MenuItemListDeploymentList
    internal sealed class MenuItemListDeploymentList
	{
		protected internal static readonly MenuItemListDeploymentList childQuery = new MenuItemListDeploymentList();
	}
	#endregion
	#region MenuItemLoaderDeploymentList
    internal sealed class MenuItemLoaderDeploymentList
	{
		protected internal static readonly MenuItemLoaderDeploymentList childQuery = new MenuItemLoaderDeploymentList();
	}
	#endregion
	#region MenuItemSerializerDeploymentList
    internal sealed class MenuItemSerializerDeploymentList
	{
		protected internal static readonly MenuItemSerializerDeploymentList childQuery = new MenuItemSerializerDeploymentList();
		/// <summary>
		/// HorizontalAlignment has Left, Right and Center, and the value goes straight to the
		/// numeric's TextAlign.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.SimpleElements.MyNumeric num, HorizontalAlignment alignment) => num.TextAlign = alignment;   // its own TextAlign: left under Mono
	}
	#endregion
	#region MenuItemServiceDeploymentList
    internal sealed class MenuItemServiceDeploymentList
	{
		protected internal static readonly MenuItemServiceDeploymentList childQuery = new MenuItemServiceDeploymentList();
		/// <summary>
		/// Turns the custom button's border on or off; the radius is set separately by
		/// ConditionTypeDeploymentList.
		/// </summary>
		internal static void AllocateClient(T_Button button, bool visible) => button.BorderVisible = visible;
	}
	#endregion
	#region MenuItemStreamDeploymentList
    internal sealed class MenuItemStreamDeploymentList
	{
		protected internal static readonly MenuItemStreamDeploymentList childQuery = new MenuItemStreamDeploymentList();
	}
	#endregion
	#region MenuItemTypeDeploymentList
    internal sealed class MenuItemTypeDeploymentList
	{
		protected internal static readonly MenuItemTypeDeploymentList childQuery = new MenuItemTypeDeploymentList();
		/// <summary>
		/// Culture names use a language-region form such as "en-US" or "it-IT". The name comes from
		/// the culture passed in, for example the CurrentUICulture that PathSetDeploymentList
		/// returns.
		/// </summary>
		internal static string AllocateClient(CultureInfo culture) => culture.Name;
	}
	#endregion
	#region MenuProviderDeploymentList
    internal sealed class MenuProviderDeploymentList
	{
		protected internal static readonly MenuProviderDeploymentList childQuery = new MenuProviderDeploymentList();
	}
	#endregion
	#region MenuQueueDeploymentList
    internal sealed class MenuQueueDeploymentList
	{
		internal static readonly MenuQueueDeploymentList childQuery = new MenuQueueDeploymentList();
		/// <summary>
		/// Calls Helpy2W_Designer on a Page_device; ImageOptionsDeploymentList calls the method of
		/// the same name on the LCP window.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Pages.Page_device page) => page.Helpy2W_Designer();
	}
	#endregion
	#region MenuResolverDeploymentList
    internal sealed class MenuResolverDeploymentList
	{
		protected internal static readonly MenuResolverDeploymentList childQuery = new MenuResolverDeploymentList();
		/// <summary>
		/// Sets ControlWidth on the command; DeploymentSettingsDeploymentList sets its
		/// InternalSpacer.
		/// </summary>
		internal static void AllocateClient(Command_base command, int width) => command.ControlWidth = width;
	}
	#endregion
	#region MenuServiceDeploymentList
    internal sealed class MenuServiceDeploymentList
	{
		protected internal static readonly MenuServiceDeploymentList childQuery = new MenuServiceDeploymentList();
		/// <summary>
		/// Sets MaxLength_2; DockingPaneFactoryDeploymentList sets MaxLength_3 on the same control
		/// type.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, int value) => c.MaxLength_2 = value;
	}
	#endregion
	#region MenuSettingsDeploymentList
    internal sealed class MenuSettingsDeploymentList
	{
		internal static readonly MenuSettingsDeploymentList childQuery = new MenuSettingsDeploymentList();
	}
	#endregion
	#region MenuSiteDeploymentList
    internal sealed class MenuSiteDeploymentList
	{
		protected internal static readonly MenuSiteDeploymentList childQuery = new MenuSiteDeploymentList();
		/// <summary>
		/// ShowGroup3 on the text-box control, not on the numerics control that
		/// DiskEventArgsDeploymentList handles.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, bool value) => c.ShowGroup3 = value;
	}
	#endregion
	#region MenuTokenDeploymentList
    internal sealed class MenuTokenDeploymentList
	{
		protected internal static readonly MenuTokenDeploymentList childQuery = new MenuTokenDeploymentList();
	}
	#endregion
	#region MenuTreeDeploymentList
    internal sealed class MenuTreeDeploymentList
	{
		protected internal static readonly MenuTreeDeploymentList childQuery = new MenuTreeDeploymentList();
		/// <summary>
		/// Calls StopLog on the HeControl connection; BitmapInfoDeploymentList calls ResetLog on
		/// it.
		/// </summary>
		internal static void AllocateClient(Comm_HeControl hecontrol) => hecontrol.StopLog();
	}
	#endregion
	#region MethodDeploymentList
    internal sealed class MethodDeploymentList
	{
		internal static readonly MethodDeploymentList childQuery = new MethodDeploymentList();
	}
	#endregion
	#region MethodInvokerDeploymentList
    internal sealed class MethodInvokerDeploymentList
	{
		protected internal static readonly MethodInvokerDeploymentList childQuery = new MethodInvokerDeploymentList();
		/// <summary>
		/// Sets Numeric_title_width_2 on the numerics control; the assignment is made as given,
		/// with no range check here.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Numeric_title_width_2 = value;
	}
	#endregion
	#region MethodLayoutDeploymentList
    internal sealed class MethodLayoutDeploymentList
	{
		protected internal static readonly MethodLayoutDeploymentList childQuery = new MethodLayoutDeploymentList();
	}
	#endregion
	#region MethodManagerDeploymentList
    internal sealed class MethodManagerDeploymentList
	{
		internal static readonly MethodManagerDeploymentList childQuery = new MethodManagerDeploymentList();
	}
	#endregion
	#region MethodProviderDeploymentList
    internal sealed class MethodProviderDeploymentList
	{
		internal static readonly MethodProviderDeploymentList childQuery = new MethodProviderDeploymentList();
		/// <summary>
		/// Returns the device table for the compact product constant. An array from Device of this
		/// kind is what FunctionManagerDeploymentList and ConfigSettingsDeploymentList convert with
		/// Firmware.
		/// </summary>
		internal static object[] AllocateClient() => talribex.renteto.devlib.helpy2w.Helpy2W_Tables.Device(talribex.renteto.devlib.helpy2w.Dev_Helpy_Compact.PRODUCT_NAME);
	}
	#endregion
	#region MethodServiceDeploymentList
    internal sealed class MethodServiceDeploymentList
	{
		protected internal static readonly MethodServiceDeploymentList childQuery = new MethodServiceDeploymentList();
		/// <summary>
		/// Reads the switch's current state as a bool; GroupQueueDeploymentList sets the code the
		/// switch uses for its off state.
		/// </summary>
		internal static bool AllocateClient(talribex.renteto.controls.Control_singleSwitch c) => c.SwitchValue;
	}
	#endregion
	#region MethodStackDeploymentList
    internal sealed class MethodStackDeploymentList
	{
		protected internal static readonly MethodStackDeploymentList childQuery = new MethodStackDeploymentList();
		/// <summary>
		/// When true, tabs that do not fit wrap onto extra rows instead of scrolling behind arrow
		/// buttons.
		/// </summary>
		internal static void AllocateClient(TabControl tabs, bool multiline) => tabs.Multiline = multiline;
	}
	#endregion
	#region MethodStreamDeploymentList
    internal sealed class MethodStreamDeploymentList
	{
		internal static readonly MethodStreamDeploymentList childQuery = new MethodStreamDeploymentList();
	}
	#endregion
	#region NetworkAttributeDeploymentList
    internal sealed class NetworkAttributeDeploymentList
	{
		internal static readonly NetworkAttributeDeploymentList childQuery = new NetworkAttributeDeploymentList();
	}
	#endregion
	#region NetworkDeploymentList
    internal sealed class NetworkDeploymentList
	{
		protected internal static readonly NetworkDeploymentList childQuery = new NetworkDeploymentList();
	}
	#endregion
	#region NetworkDesignerDeploymentList
    internal sealed class NetworkDesignerDeploymentList
	{
		protected internal static readonly NetworkDesignerDeploymentList childQuery = new NetworkDesignerDeploymentList();
		/// <summary>
		/// Shows or hides the auto-settings button on the time control; PartitionTreeDeploymentList
		/// sets that area's width.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_time c, bool show) => c.ShowAutoSettingsButton = show;
	}
	#endregion
	#region NetworkDictionaryDeploymentList
    internal sealed class NetworkDictionaryDeploymentList
	{
		internal static readonly NetworkDictionaryDeploymentList childQuery = new NetworkDictionaryDeploymentList();
		/// <summary>
		/// Turns a handle back into its Type; with the handle from ActivityTreeDeploymentList, the
		/// result is typeof(Dev_Helpy2W_base). A default handle gives null.
		/// </summary>
		internal static Type AllocateClient(RuntimeTypeHandle handle) => Type.GetTypeFromHandle(handle);
	}
	#endregion
	#region NetworkEventArgsDeploymentList
    internal sealed class NetworkEventArgsDeploymentList
	{
		protected internal static readonly NetworkEventArgsDeploymentList childQuery = new NetworkEventArgsDeploymentList();
		/// <summary>
		/// Two overloads chosen by the control's static type; both store the flag unchanged.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, bool track) => c.TrackChanges = track;
		internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, bool track) => c.TrackChanges = track;
	}
	#endregion
	#region NetworkInfoDeploymentList
    internal sealed class NetworkInfoDeploymentList
	{
		protected internal static readonly NetworkInfoDeploymentList childQuery = new NetworkInfoDeploymentList();
		/// <summary>
		/// Two overloads chosen by the control's static type; both store the command string as
		/// given. The separator used with it is set by IconEditorDeploymentList.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, string command) => c.Command = command;
		internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, string command) => c.Command = command;
	}
	#endregion
	#region NetworkLoaderDeploymentList
    internal sealed class NetworkLoaderDeploymentList
	{
		internal static readonly NetworkLoaderDeploymentList childQuery = new NetworkLoaderDeploymentList();
	}
	#endregion
	#region NetworkManagerDeploymentList
    internal sealed class NetworkManagerDeploymentList
	{
		internal static readonly NetworkManagerDeploymentList childQuery = new NetworkManagerDeploymentList();
	}
	#endregion
	#region NetworkScopeDeploymentList
    internal sealed class NetworkScopeDeploymentList
	{
		protected internal static readonly NetworkScopeDeploymentList childQuery = new NetworkScopeDeploymentList();
		/// <summary>
		/// ForeColor is an ambient property: children that have not set their own ForeColor take
		/// the parent's value, so setting it on a container recolours their text too.
		/// </summary>
		internal static void AllocateClient(Control c, Color color) => c.ForeColor = color;
	}
	#endregion
	#region NetworkSerializerDeploymentList
    internal sealed class NetworkSerializerDeploymentList
	{
		internal static readonly NetworkSerializerDeploymentList childQuery = new NetworkSerializerDeploymentList();
	}
	#endregion
	#region NetworkSiteDeploymentList
    internal sealed class NetworkSiteDeploymentList
	{
		protected internal static readonly NetworkSiteDeploymentList childQuery = new NetworkSiteDeploymentList();
	}
	#endregion
	#region NetworkTreeDeploymentList
    internal sealed class NetworkTreeDeploymentList
	{
		protected internal static readonly NetworkTreeDeploymentList childQuery = new NetworkTreeDeploymentList();
	}
	#endregion
	#region NetworkTypeDeploymentList
    internal sealed class NetworkTypeDeploymentList
	{
		protected internal static readonly NetworkTypeDeploymentList childQuery = new NetworkTypeDeploymentList();
		/// <summary>
		/// Sets Minimum_1, the lower bound of the first numeric in the group.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Minimum_1 = value;
	}	
	#endregion
	#region NodeHelperDeploymentList
    internal sealed class NodeHelperDeploymentList
	{
		internal static readonly NodeHelperDeploymentList childQuery = new NodeHelperDeploymentList();
	}
	#endregion
	#region NodeProviderDeploymentList
    internal sealed class NodeProviderDeploymentList
	{
		internal static readonly NodeProviderDeploymentList childQuery = new NodeProviderDeploymentList();
	}
	#endregion
	#region NodeTableDeploymentList
    internal sealed class NodeTableDeploymentList
	{
		protected internal static readonly NodeTableDeploymentList childQuery = new NodeTableDeploymentList();
	}
	#endregion
	#region OptionsConverterDeploymentList
    internal sealed class OptionsConverterDeploymentList
	{
		internal static readonly OptionsConverterDeploymentList childQuery = new OptionsConverterDeploymentList();
		/// <summary>
		/// Creates a new phonebook page; PackageSettingsDeploymentList assigns a phonebook to a
		/// commands page.
		/// </summary>
		internal static Page_phonebook_2w AllocateClient() => new Page_phonebook_2w();
	}
	#endregion
	#region OptionsFactoryDeploymentList
    internal sealed class OptionsFactoryDeploymentList
	{
		protected internal static readonly OptionsFactoryDeploymentList childQuery = new OptionsFactoryDeploymentList();
	}
	#endregion
	#region OptionsHelperDeploymentList
    internal sealed class OptionsHelperDeploymentList
	{
		protected internal static readonly OptionsHelperDeploymentList childQuery = new OptionsHelperDeploymentList();
		/// <summary>
		/// Stores the AutoHeight flag; resizing follows from the control's own handling of it.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, bool autoHeight) => c.AutoHeight = autoHeight;
	}
	#endregion
	#region OptionsInvokerDeploymentList
    internal sealed class OptionsInvokerDeploymentList
	{
		internal static readonly OptionsInvokerDeploymentList childQuery = new OptionsInvokerDeploymentList();
	}
	#endregion
	#region OptionsLayoutDeploymentList
    internal sealed class OptionsLayoutDeploymentList
	{
		protected internal static readonly OptionsLayoutDeploymentList childQuery = new OptionsLayoutDeploymentList();
	}
	#endregion
	#region OptionsListDeploymentList
    internal sealed class OptionsListDeploymentList
	{
		internal static readonly OptionsListDeploymentList childQuery = new OptionsListDeploymentList();
		/// <summary>
		/// Forwards the bool unchanged to the page's relay-removal method.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Pages.Page_device page, bool both) => page.Helpy2W_RemoveRelays(both);
	}
	#endregion
	#region OptionsQueueDeploymentList
    internal sealed class OptionsQueueDeploymentList
	{
		protected internal static readonly OptionsQueueDeploymentList childQuery = new OptionsQueueDeploymentList();
		/// <summary>
		/// ReadOnly blocks editing by the user only; code can still set Text.
		/// </summary>
		internal static void AllocateClient(TextBox box, bool readOnly) => box.ReadOnly = readOnly;
	}
	#endregion
	#region OptionsScopeDeploymentList
    internal sealed class OptionsScopeDeploymentList
	{
		protected internal static readonly OptionsScopeDeploymentList childQuery = new OptionsScopeDeploymentList();
	}
	#endregion
	#region OptionsServiceDeploymentList
    internal sealed class OptionsServiceDeploymentList
	{
		protected internal static readonly OptionsServiceDeploymentList childQuery = new OptionsServiceDeploymentList();
	}
	#endregion
	#region OptionsStreamDeploymentList
    internal sealed class OptionsStreamDeploymentList
	{
		protected internal static readonly OptionsStreamDeploymentList childQuery = new OptionsStreamDeploymentList();
	}
	#endregion
	#region OutlineConverterDeploymentList
    internal sealed class OutlineConverterDeploymentList
	{
		protected internal static readonly OutlineConverterDeploymentList childQuery = new OutlineConverterDeploymentList();
	}
	#endregion
	#region OutlineEventArgsDeploymentList
    internal sealed class OutlineEventArgsDeploymentList
	{
		protected internal static readonly OutlineEventArgsDeploymentList childQuery = new OutlineEventArgsDeploymentList();
	}
	#endregion
	#region OutlineHelperDeploymentList
    internal sealed class OutlineHelperDeploymentList
	{
		internal static readonly OutlineHelperDeploymentList childQuery = new OutlineHelperDeploymentList();
		/// <summary>
		/// Hands the given controller to the window's version-controller setter;
		/// MemoryTypeDeploymentList passes the window's own command_version instead.
		/// </summary>
		internal static void AllocateClient(DeviceGUIBase window, IReceiverControl control) => window.Helpy2W_SetVersionController(control);
	}
	#endregion
	#region OutlineListDeploymentList
    internal sealed class OutlineListDeploymentList
	{
		protected internal static readonly OutlineListDeploymentList childQuery = new OutlineListDeploymentList();
		/// <summary>
		/// Sets the colour the command uses for its focused state.
		/// </summary>
		internal static void AllocateClient(Command_base command, Color color) => command.FocussedColor = color;
	}	
	#endregion
	#region OutlineResolverDeploymentList
    internal sealed class OutlineResolverDeploymentList
	{
		internal static readonly OutlineResolverDeploymentList childQuery = new OutlineResolverDeploymentList();
	}
	#endregion
	#region OutlineScopeDeploymentList
    internal sealed class OutlineScopeDeploymentList
	{
		internal static readonly OutlineScopeDeploymentList childQuery = new OutlineScopeDeploymentList();
	}
	#endregion
	#region OutlineStackDeploymentList
    internal sealed class OutlineStackDeploymentList
	{
		internal static readonly OutlineStackDeploymentList childQuery = new OutlineStackDeploymentList();
	}
	#endregion
	#region OutlineTableDeploymentList
    internal sealed class OutlineTableDeploymentList
	{
		internal static readonly OutlineTableDeploymentList childQuery = new OutlineTableDeploymentList();
	}
	#endregion
	#region OutlineTreeDeploymentList
    internal sealed class OutlineTreeDeploymentList
	{
		protected internal static readonly OutlineTreeDeploymentList childQuery = new OutlineTreeDeploymentList();
		/// <summary>
		/// Stores a string in Tag as the page's sort key. DockingPaneQueueDeploymentList reads it
		/// back as object, and ClientInvokerDeploymentList sorts a list of pages with a
		/// caller-supplied comparer.
		/// </summary>
		internal static void AllocateClient(TabPage tab, string sortKey) => tab.Tag = sortKey;
	}
	#endregion
	#region PackageAttributeDeploymentList
    internal sealed class PackageAttributeDeploymentList
	{
		protected internal static readonly PackageAttributeDeploymentList childQuery = new PackageAttributeDeploymentList();
	}
	#endregion
	#region PackageDesignerDeploymentList
    internal sealed class PackageDesignerDeploymentList
	{
		protected internal static readonly PackageDesignerDeploymentList childQuery = new PackageDesignerDeploymentList();
		/// <summary>
		/// IEnumerator&lt;T&gt; is IDisposable, so after the MoveNext loop
		/// (MemoryDesignerDeploymentList) the enumerator should be released, which
		/// BookmarkSettingsDeploymentList.AllocateClient can do.
		/// </summary>
		internal static IEnumerator<Control_moreNumerics> AllocateClient(IEnumerable<Control_moreNumerics> items) => items.GetEnumerator();
	}
	#endregion
	#region PackageEventArgsDeploymentList
    internal sealed class PackageEventArgsDeploymentList
	{
		internal static readonly PackageEventArgsDeploymentList childQuery = new PackageEventArgsDeploymentList();
		/// <summary>
		/// A new, empty TabControl. Its pages are reached through PartitionQueueDeploymentList, and
		/// it is set up with MethodStackDeploymentList, AddinFactoryDeploymentList and
		/// BookmarkStreamDeploymentList.
		/// </summary>
		internal static TabControl AllocateClient() => new TabControl();
	}
	#endregion
	#region PackageHelperDeploymentList
    internal sealed class PackageHelperDeploymentList
	{
		internal static readonly PackageHelperDeploymentList childQuery = new PackageHelperDeploymentList();
		/// <summary>
		/// Returns the same expression as PathSettingsDeploymentList.AllocateClient: the serial
		/// connection arguments of the controller spec.
		/// </summary>
		internal static object[] AllocateClient() => talribex.renteto.devlib.helpy2w.Dev_Helpy2W_Controller__spec.SERIAL_CONNECTION_ARGS;
	}
	#endregion
	#region PackageOptionsDeploymentList
    internal sealed class PackageOptionsDeploymentList
	{
		/// <summary>
		/// Not readonly and not an instance of the class: one MemoryStream shared by the whole
		/// program. It starts empty with Position 0, every user shares that one Position, and any
		/// internal code can assign a different stream.
		/// </summary>
		internal static MemoryStream childQuery = new MemoryStream();
	}
	#endregion
	#region PackageProviderDeploymentList
    internal sealed class PackageProviderDeploymentList
	{
		protected internal static readonly PackageProviderDeploymentList childQuery = new PackageProviderDeploymentList();
		/// <summary>
		/// Reads the receiver's Value string; SymbolTypeDeploymentList gets the command_version
		/// receiver that this can read.
		/// </summary>
		internal static string AllocateClient(Command_textReceiver receiver) => receiver.Value;
	}
	#endregion
	#region PackageQueueDeploymentList
    internal sealed class PackageQueueDeploymentList
	{
		protected internal static readonly PackageQueueDeploymentList childQuery = new PackageQueueDeploymentList();
		/// <summary>
		/// The same Enabled assignment as GroupConverterDeploymentList; disabling a container
		/// disables input to everything inside it.
		/// </summary>
		internal static void AllocateClient(Control control, bool enabled) => control.Enabled = enabled;
	}
	#endregion
	#region PackageResolverDeploymentList
    internal sealed class PackageResolverDeploymentList
	{
		internal static readonly PackageResolverDeploymentList childQuery = new PackageResolverDeploymentList();
	}
	#endregion
	#region PackageServiceDeploymentList
    internal sealed class PackageServiceDeploymentList
	{
		internal static readonly PackageServiceDeploymentList childQuery = new PackageServiceDeploymentList();
		/// <summary>
		/// Passes the mode flag and the tab control on to the window. The caller must build the
		/// TabControl first (PackageEventArgsDeploymentList).
		/// </summary>
		internal static void AllocateClient(DeviceGUIBase window, bool isRealTime, TabControl tabs) => window.Helpy2W_SetExtraControlsOfPages(isRealTime, tabs);
	}
	#endregion
	#region PackageSettingsDeploymentList
    internal sealed class PackageSettingsDeploymentList
	{
		protected internal static readonly PackageSettingsDeploymentList childQuery = new PackageSettingsDeploymentList();
		/// <summary>
		/// Assigns the page's page_phonebook field; a page from OptionsConverterDeploymentList can
		/// be passed if it matches IPage_phonebook.
		/// </summary>
		internal static void AllocateClient(Page_commands page, IPage_phonebook phonebook) => page.page_phonebook = phonebook;
	}
	#endregion
	#region PackageStreamDeploymentList
    internal sealed class PackageStreamDeploymentList
	{
		internal static readonly PackageStreamDeploymentList childQuery = new PackageStreamDeploymentList();
	}
	#endregion
	#region PageContextDeploymentList
    internal sealed class PageContextDeploymentList
	{
		internal static readonly PageContextDeploymentList childQuery = new PageContextDeploymentList();
	}
	#endregion
	#region PageEditorDeploymentList
    internal sealed class PageEditorDeploymentList
	{
		internal static readonly PageEditorDeploymentList childQuery = new PageEditorDeploymentList();
	}
	#endregion
	#region PageHelperDeploymentList
    internal sealed class PageHelperDeploymentList
	{
		protected internal static readonly PageHelperDeploymentList childQuery = new PageHelperDeploymentList();
	}
	#endregion
	#region PageInvokerDeploymentList
    internal sealed class PageInvokerDeploymentList
	{
		/// <summary>
		/// A string array of length 0, so loops over it run zero times. It is not readonly, so an
		/// assignment elsewhere replaces it for every reader.
		/// </summary>
		internal static string[] childQuery = new string[0];
	}
	#endregion
	#region PageLayoutDeploymentList
    internal sealed class PageLayoutDeploymentList
	{
		internal static readonly PageLayoutDeploymentList childQuery = new PageLayoutDeploymentList();
	}
	#endregion
	#region PageLoaderDeploymentList
    internal sealed class PageLoaderDeploymentList
	{
		protected internal static readonly PageLoaderDeploymentList childQuery = new PageLoaderDeploymentList();
		/// <summary>
		/// Sets the switcher's title width; FunctionOptionsDeploymentList sets the combo's.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c, int width) => c.Switcher_title_width = width;
	}
	#endregion
	#region PageQueueDeploymentList
    internal sealed class PageQueueDeploymentList
	{
		internal static readonly PageQueueDeploymentList childQuery = new PageQueueDeploymentList();
	}	
	#endregion
	#region PageSiteDeploymentList
    internal sealed class PageSiteDeploymentList
	{
		protected internal static readonly PageSiteDeploymentList childQuery = new PageSiteDeploymentList();
		/// <summary>
		/// Sets the title width of the single text box, separate from the indexed widths on
		/// Control_moreTextBoxes.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, int width) => c.Text_title_width = width;
	}
	#endregion
	#region PageStreamDeploymentList
    internal sealed class PageStreamDeploymentList
	{
		/// <summary>
		/// An empty byte array, length 0. As with the string array above, no readonly means any
		/// internal assignment replaces it for everyone.
		/// </summary>
		internal static byte[] childQuery = new byte[0];
	}
	#endregion
	#region PageTokenDeploymentList
    internal sealed class PageTokenDeploymentList
	{
		protected internal static readonly PageTokenDeploymentList childQuery = new PageTokenDeploymentList();
		/// <summary>
		/// Date_title_width on Control_time. ImageTableDeploymentList sets a property of the same
		/// name on Control_date.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_time c, int width) => c.Date_title_width = width;
	}
	#endregion
	#region PageTreeDeploymentList
    internal sealed class PageTreeDeploymentList
	{
		protected internal static readonly PageTreeDeploymentList childQuery = new PageTreeDeploymentList();
		/// <summary>
		/// Sets text_control_width_1; the width of the third box is MemoryDictionaryDeploymentList.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, int value) => c.text_control_width_1 = value;
	}
	#endregion
	#region PaneAttributeDeploymentList
    internal sealed class PaneAttributeDeploymentList
	{
		protected internal static readonly PaneAttributeDeploymentList childQuery = new PaneAttributeDeploymentList();
		/// <summary>
		/// Opens the connection, pairing with FunctionInfoDeploymentList.AllocateClient, which
		/// closes it. PcitureSerializerDeploymentList sets a serial-only flag about this open
		/// command.
		/// </summary>
		internal static void AllocateClient(CommunicationBase comm) => comm.OpenCommunication();
	}
	#endregion
	#region PaneEditorDeploymentList
    internal sealed class PaneEditorDeploymentList
	{
		internal static readonly PaneEditorDeploymentList childQuery = new PaneEditorDeploymentList();
	}
	#endregion
	#region PaneEventArgsDeploymentList
    internal sealed class PaneEventArgsDeploymentList
	{
		internal static readonly PaneEventArgsDeploymentList childQuery = new PaneEventArgsDeploymentList();
		/// <summary>
		/// Same out-parameter lookup as EmulatorTableDeploymentList, but keyed on the TL product
		/// constant and its own key string.
		/// </summary>
		internal static void AllocateClient(out NameResourceClass resource) => resource = talribex.renteto.devlib.helpy2w.Helpy2W_Tables.Names(talribex.renteto.devlib.helpy2w.Dev_Helpy2W_TL.PRODUCT_NAME, "HELPY2W_TL", null);
	}
	#endregion
	#region PaneTokenDeploymentList
    internal sealed class PaneTokenDeploymentList
	{
		internal static readonly PaneTokenDeploymentList childQuery = new PaneTokenDeploymentList();
		/// <summary>
		/// Builds an uploader from a root, a folder and a subfolder; AspectInvokerDeploymentList
		/// builds one from a version, a header and a version string instead.
		/// </summary>
		internal static HELPY2W_MessageUploader AllocateClient(NameResourceClass resource, string root, string folder, string subFolder) => new HELPY2W_MessageUploader(resource, root, folder, subFolder);
	}
	#endregion
	#region PaneTreeDeploymentList
    internal sealed class PaneTreeDeploymentList
	{
		protected internal static readonly PaneTreeDeploymentList childQuery = new PaneTreeDeploymentList();
	}
	#endregion
	#region PartitionAttributeDeploymentList
    internal sealed class PartitionAttributeDeploymentList
	{
		protected internal static readonly PartitionAttributeDeploymentList childQuery = new PartitionAttributeDeploymentList();
		/// <summary>
		/// BackColor is ambient: children without their own BackColor show this one. A TabPage with
		/// UseVisualStyleBackColor true ignores it.
		/// </summary>
		internal static void AllocateClient(Control control, Color color) => control.BackColor = color;
	}
	#endregion
	#region PartitionContextDeploymentList
    internal sealed class PartitionContextDeploymentList
	{
		protected internal static readonly PartitionContextDeploymentList childQuery = new PartitionContextDeploymentList();
	}
	#endregion
	#region PartitionDeploymentList
    internal sealed class PartitionDeploymentList
	{
		protected internal static readonly PartitionDeploymentList childQuery = new PartitionDeploymentList();
	}
	#endregion
	#region PartitionDesignerDeploymentList
    internal sealed class PartitionDesignerDeploymentList
	{
		internal static readonly PartitionDesignerDeploymentList childQuery = new PartitionDesignerDeploymentList();
		/// <summary>
		/// Creates a new speaker-unit configuration page; BookmarkTreeDeploymentList creates the
		/// audio page.
		/// </summary>
		internal static Page_speakerUnit_config AllocateClient() => new Page_speakerUnit_config();
	}
	#endregion
	#region PartitionLoaderDeploymentList
    internal sealed class PartitionLoaderDeploymentList
	{
		internal static readonly PartitionLoaderDeploymentList childQuery = new PartitionLoaderDeploymentList();
	}
	#endregion
	#region PartitionQueueDeploymentList
    internal sealed class PartitionQueueDeploymentList
	{
		protected internal static readonly PartitionQueueDeploymentList childQuery = new PartitionQueueDeploymentList();
		/// <summary>
		/// The collection is tied to the TabControl, so adding, removing or clearing through it
		/// (MenuContextDeploymentList) changes the control at once.
		/// </summary>
		internal static TabControl.TabPageCollection AllocateClient(TabControl tabs) => tabs.TabPages;
	}
	#endregion
	#region PartitionStreamDeploymentList
    internal sealed class PartitionStreamDeploymentList
	{
		protected internal static readonly PartitionStreamDeploymentList childQuery = new PartitionStreamDeploymentList();
		/// <summary>
		/// Stores the text on the substitution text box as given; there is no null check here.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution c, string text) => c.TextToUseToChange = text;
	}
	#endregion
	#region PartitionTokenDeploymentList
    internal sealed class PartitionTokenDeploymentList
	{
		protected internal static readonly PartitionTokenDeploymentList childQuery = new PartitionTokenDeploymentList();
		/// <summary>
		/// Blocks until the user closes the dialog and returns OK or Cancel. Read FileName
		/// (MemoryTokenDeploymentList) only after OK.
		/// </summary>
		internal static DialogResult AllocateClient(SaveFileDialog dialog) => dialog.ShowDialog();
	}
	#endregion
	#region PartitionTreeDeploymentList
    internal sealed class PartitionTreeDeploymentList
	{
		protected internal static readonly PartitionTreeDeploymentList childQuery = new PartitionTreeDeploymentList();
		/// <summary>
		/// Sets the width of the time control's auto part, whose button
		/// NetworkDesignerDeploymentList shows or hides.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_time c, int width) => c.Auto_control_width = width;
	}
	#endregion
	#region PathContextDeploymentList
    internal sealed class PathContextDeploymentList
	{
		internal static readonly PathContextDeploymentList childQuery = new PathContextDeploymentList();
	}
	#endregion
	#region PathConverterDeploymentList
    internal sealed class PathConverterDeploymentList
	{
		protected internal static readonly PathConverterDeploymentList childQuery = new PathConverterDeploymentList();
	}
	#endregion
	#region PathDeploymentList
    internal sealed class PathDeploymentList
	{
		protected internal static readonly PathDeploymentList childQuery = new PathDeploymentList();
	}
	#endregion
	#region PathDesignerDeploymentList
    internal sealed class PathDesignerDeploymentList
	{
		internal static readonly PathDesignerDeploymentList childQuery = new PathDesignerDeploymentList();
	}
	#endregion
	#region PathLoaderDeploymentList
    internal sealed class PathLoaderDeploymentList
	{
		protected internal static readonly PathLoaderDeploymentList childQuery = new PathLoaderDeploymentList();
	}
	#endregion
	#region PathQueueDeploymentList
    internal sealed class PathQueueDeploymentList
	{
		internal static readonly PathQueueDeploymentList childQuery = new PathQueueDeploymentList();
		/// <summary>
		/// SuspendLayout raises a counter, and layout stays paused until as many ResumeLayout calls
		/// (DomainProviderDeploymentList or MenuDesignerDeploymentList) bring it back to zero; an
		/// unmatched suspend leaves the control without layout.
		/// </summary>
		internal static void AllocateClient(Control control) => control.SuspendLayout();
	}
	#endregion
	#region PathScopeDeploymentList
    internal sealed class PathScopeDeploymentList
	{
		internal static readonly PathScopeDeploymentList childQuery = new PathScopeDeploymentList();
	}
	#endregion
	#region PathSetDeploymentList
    internal sealed class PathSetDeploymentList
	{
		internal static readonly PathSetDeploymentList childQuery = new PathSetDeploymentList();
		/// <summary>
		/// CurrentUICulture belongs to the calling thread, so a read on another thread can return a
		/// different culture.
		/// </summary>
		internal static CultureInfo AllocateClient() => CultureInfo.CurrentUICulture;
	}
	#endregion
	#region PathSettingsDeploymentList
    internal sealed class PathSettingsDeploymentList
	{
		internal static readonly PathSettingsDeploymentList childQuery = new PathSettingsDeploymentList();
		/// <summary>
		/// Returns the same expression as PackageHelperDeploymentList.AllocateClient.
		/// </summary>
		internal static object[] AllocateClient() => talribex.renteto.devlib.helpy2w.Dev_Helpy2W_Controller__spec.SERIAL_CONNECTION_ARGS;
	}
	#endregion
	#region PathTableDeploymentList
    internal sealed class PathTableDeploymentList
	{
		protected internal static readonly PathTableDeploymentList childQuery = new PathTableDeploymentList();
		/// <summary>
		/// Dispose releases the window handle, disposes child controls and removes the control from
		/// its parent. Using it afterwards throws ObjectDisposedException, and a second Dispose
		/// does nothing.
		/// </summary>
		internal static void AllocateClient(Control control) => control.Dispose();
		/// <summary>
		/// Another separate instance; it is never the same reference as childQuery.
		/// </summary>
		internal static readonly PathTableDeploymentList lastCancel = new PathTableDeploymentList();
	}
	#endregion
	#region PathTypeDeploymentList
    internal sealed class PathTypeDeploymentList
	{
		internal static readonly PathTypeDeploymentList childQuery = new PathTypeDeploymentList();
	}
	#endregion
	#region PcitureAttributeDeploymentList
    internal sealed class PcitureAttributeDeploymentList
	{
		protected internal static readonly PcitureAttributeDeploymentList childQuery = new PcitureAttributeDeploymentList();
		/// <summary>
		/// Reads the toggle's state; AssemblySettingsDeploymentList sets it.
		/// </summary>
		internal static bool AllocateClient(T_OnOffSwitch toggle) => toggle.Checked;
	}
	#endregion
	#region PcitureHelperDeploymentList
    internal sealed class PcitureHelperDeploymentList
	{
		internal static readonly PcitureHelperDeploymentList childQuery = new PcitureHelperDeploymentList();
		/// <summary>
		/// If the application is active, this brings the form to the front and gives it focus;
		/// otherwise Windows flashes the window's caption instead.
		/// </summary>
		internal static void AllocateClient(Form window) => window.Activate();
	}
	#endregion
	#region PcitureLoaderDeploymentList
    internal sealed class PcitureLoaderDeploymentList
	{
		internal static readonly PcitureLoaderDeploymentList childQuery = new PcitureLoaderDeploymentList();
	}
	#endregion
	#region PcitureManagerDeploymentList
    internal sealed class PcitureManagerDeploymentList
	{
		protected internal static readonly PcitureManagerDeploymentList childQuery = new PcitureManagerDeploymentList();
		/// <summary>
		/// Sets ShowGroup3 first and then ShowGroup4, so any change handler on the first runs
		/// before the second is applied.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, bool group3, bool group4) { c.ShowGroup3 = group3; c.ShowGroup4 = group4; }
	}
	#endregion
	#region PcitureOptionsDeploymentList
    internal sealed class PcitureOptionsDeploymentList
	{
		internal static readonly PcitureOptionsDeploymentList childQuery = new PcitureOptionsDeploymentList();
		/// <summary>
		/// Creates a new instance on every call; no state is kept between calls.
		/// </summary>
		internal static SelectNoneAll AllocateClient() => new SelectNoneAll();
	}
	#endregion
	#region PcitureResolverDeploymentList
    internal sealed class PcitureResolverDeploymentList
	{
		internal static readonly PcitureResolverDeploymentList childQuery = new PcitureResolverDeploymentList();
	}
	#endregion
	#region PcitureSerializerDeploymentList
    internal sealed class PcitureSerializerDeploymentList
	{
		protected internal static readonly PcitureSerializerDeploymentList childQuery = new PcitureSerializerDeploymentList();
		/// <summary>
		/// Sets the serial port's flag about the open-communication command; the opening itself is
		/// done by PaneAttributeDeploymentList.AllocateClient.
		/// </summary>
		internal static void AllocateClient(Comm_serial port, bool disable) => port.DisableOpenCommunicationCommand = disable;
	}
	#endregion
	#region PcitureSiteDeploymentList
    internal sealed class PcitureSiteDeploymentList
	{
		protected internal static readonly PcitureSiteDeploymentList childQuery = new PcitureSiteDeploymentList();
		/// <summary>
		/// Modal: returns when the form closes. A form shown with ShowDialog is only hidden on
		/// close, not disposed, so the caller must dispose it; ComponentEditorDeploymentList
		/// reports IsDisposed.
		/// </summary>
		internal static DialogResult AllocateClient(Form dialog) => dialog.ShowDialog();
	}
	#endregion
	#region PcitureStackDeploymentList
    internal sealed class PcitureStackDeploymentList
	{
		protected internal static readonly PcitureStackDeploymentList childQuery = new PcitureStackDeploymentList();
	}
	#endregion
	#region AssistantContextDeploymentList
    internal sealed class AssistantContextDeploymentList
	{
		/// <summary>
		/// Ordinal compare by UTF-16 code units, ignoring culture: negative, zero or positive. For
		/// example "B" against "a" is negative, since 'B' (66) is below 'a' (97). null sorts before
		/// any string.
		/// </summary>
		internal static int AllocateClient(string a, string b) => string.Compare(a, b, StringComparison.Ordinal);
	}
	#endregion
	#region BookmarkAttributeDeploymentList
    internal sealed class BookmarkAttributeDeploymentList
	{
		/// <summary>
		/// Null-safe: null gives null instead of throwing. A boxed int 5 gives "5", whereas
		/// BuilderAttributeDeploymentList gives null for the same input.
		/// </summary>
		internal static string AllocateClient(object value) => value?.ToString();
	}
	#endregion
	#region DirectoryInvokerDeploymentList
    internal sealed class DirectoryInvokerDeploymentList
	{
		/// <summary>
		/// Calls the window's component initialiser; run it before the window's controls are used,
		/// because they are set up by that call.
		/// </summary>
		internal static void AllocateClient(Dev_Helpy2W_base window) => window.Helpy2W_InitializeComponent();
	}
	#endregion
	#region CommandSerializerDeploymentList
    internal sealed class CommandSerializerDeploymentList
	{
		/// <summary>
		/// Sets the standard Text property; for a form that is its caption, which
		/// IconDeploymentList reads back as the message-box title.
		/// </summary>
		internal static void AllocateClient(Control control, string text) => control.Text = text;
	}
	#endregion
	#region BuilderAttributeDeploymentList
    internal sealed class BuilderAttributeDeploymentList
	{
		/// <summary>
		/// A cast, not a conversion: any non-string, such as a boxed int, gives null.
		/// BookmarkAttributeDeploymentList calls ToString instead.
		/// </summary>
		internal static string AllocateClient(object value) => value as string;
	}
	#endregion
	#region ControlAttributeDeploymentList
    internal sealed class ControlAttributeDeploymentList
	{
		/// <summary>
		/// The slots start as null; a length of 0 gives an empty array, and a negative length
		/// throws OverflowException.
		/// </summary>
		internal static string[] AllocateClient(int length) => new string[length];
	}
	#endregion
	#region BuilderEditorDeploymentList
    internal sealed class BuilderEditorDeploymentList
	{
		/// <summary>
		/// Returns the middle item of the triple, the first int; a null tuple throws
		/// NullReferenceException.
		/// </summary>
		internal static int AllocateClient(Tuple<string[], int, int> e) => e.Item2;
	}
	#endregion
	#region StubTreeDeploymentList
    internal sealed class StubTreeDeploymentList
	{
		/// <summary>
		/// Counts the lines; a null array throws NullReferenceException instead of returning 0.
		/// </summary>
		internal static int AllocateClient(string[] lines) => lines.Length;
	}
	#endregion
	#region CommandFactoryDeploymentList
    internal sealed class CommandFactoryDeploymentList
	{
		/// <summary>
		/// ref only passes the variable, which is not changed. The text uses the current culture,
		/// so -12 becomes "-12" with that culture's minus sign.
		/// </summary>
		internal static string AllocateClient(ref int value) => value.ToString();
	}
	#endregion
	#region AspectSerializerDeploymentList
    internal sealed class AspectSerializerDeploymentList
	{
		/// <summary>
		/// First item of the pair; DialogAttributeDeploymentList returns the second.
		/// </summary>
		internal static int AllocateClient(Tuple<int, int> e) => e.Item1;
	}
	#endregion
	#region DialogAttributeDeploymentList
    internal sealed class DialogAttributeDeploymentList
	{
		/// <summary>
		/// Second item of the pair; a null tuple throws NullReferenceException.
		/// </summary>
		internal static int AllocateClient(Tuple<int, int> e) => e.Item2;
	}
	#endregion
	#region ConnectionAttributeDeploymentList
    internal sealed class ConnectionAttributeDeploymentList
	{
		/// <summary>
		/// A new, empty builder. It is filled by ClientEventArgsDeploymentList and
		/// ClientTableDeploymentList, which collect error text.
		/// </summary>
		internal static StringBuilder AllocateClient() => new StringBuilder();
	}
	#endregion
	#region AspectHelperDeploymentList
    internal sealed class AspectHelperDeploymentList
	{
		/// <summary>
		/// Only a null check: a control that has been disposed still gives true.
		/// </summary>
		internal static bool AllocateClient(Control control) => control != null;
	}
	#endregion
	#region DirectoryInfoDeploymentList
    internal sealed class DirectoryInfoDeploymentList
	{
		/// <summary>
		/// Same ordinal, case-sensitive comparison as EditorStreamDeploymentList.AllocateClient:
		/// two nulls are equal.
		/// </summary>
		internal static bool AllocateClient(string a, string b) => string.Equals(a, b);
	}
	#endregion
	#region ClientEventArgsDeploymentList
    internal sealed class ClientEventArgsDeploymentList
	{
		/// <summary>
		/// Append(null) adds nothing. The builder returned by Append is discarded, and the text
		/// lands in the builder that was passed in.
		/// </summary>
		internal static void AllocateClient(StringBuilder errors, string text) => errors.Append(text);
	}
	#endregion
	#region DialogHelperDeploymentList
    internal sealed class DialogHelperDeploymentList
	{
		/// <summary>
		/// null counts as empty: ("a", null) gives "a". Neither argument is changed.
		/// </summary>
		internal static string AllocateClient(string a, string b) => string.Concat(a, b);
	}
	#endregion
	#region ClientTableDeploymentList
    internal sealed class ClientTableDeploymentList
	{
		/// <summary>
		/// errors is passed by ref, so the page may replace the builder itself; the caller must
		/// pass a variable and use its value afterwards.
		/// </summary>
		internal static void AllocateClient(Page_alarms page, ref StringBuilder errors) => page.CheckSpecialControls(ref errors);
	}
	#endregion
	#region DeviceTreeDeploymentList
    internal sealed class DeviceTreeDeploymentList
	{
		/// <summary>
		/// AllocateClient and UpdateStream below return the same collection, which is tied to the
		/// control: changes through it add or remove children.
		/// </summary>
		internal static Control.ControlCollection AllocateClient(Control control) => control.Controls;
		internal static Control.ControlCollection UpdateStream(Control control) => control.Controls;
	}
	#endregion
	#region WindowStackDeploymentList
    internal sealed class WindowStackDeploymentList
	{
		/// <summary>
		/// as gives null when the connection is not a Comm_serial, so check for null before using
		/// the result. The other connection-type casts below follow the same rule.
		/// </summary>
		internal static Comm_serial AllocateClient(CommunicationBase comm) => comm as Comm_serial;
	}
	#endregion
	#region ActivatorQueueDeploymentList
    internal sealed class ActivatorQueueDeploymentList
	{
		/// <summary>
		/// Debug.WriteLine is conditional on DEBUG, so this call writes only in builds of this
		/// assembly compiled with DEBUG defined.
		/// </summary>
		internal static void AllocateClient(string text) => System.Diagnostics.Debug.WriteLine(text);
	}
	#endregion
	#region BitmapInfoDeploymentList
    internal sealed class BitmapInfoDeploymentList
	{
		/// <summary>
		/// Calls ResetLog on the HeControl connection; MenuTreeDeploymentList stops its log.
		/// </summary>
		internal static void AllocateClient(Comm_HeControl hecontrol) => hecontrol.ResetLog();
	}
	#endregion
	#region CommandTypeDeploymentList
    internal sealed class CommandTypeDeploymentList
	{
		/// <summary>
		/// null unless the connection is a Comm_QRCode.
		/// </summary>
		internal static Comm_QRCode AllocateClient(CommunicationBase comm) => comm as Comm_QRCode;
	}
	#endregion
	#region ToolbarFactoryDeploymentList
    internal sealed class ToolbarFactoryDeploymentList
	{
		/// <summary>
		/// null unless the connection is a Comm_Offline.
		/// </summary>
		internal static Comm_Offline AllocateClient(CommunicationBase comm) => comm as Comm_Offline;
	}
	#endregion
	#region PluginServiceDeploymentList
    internal sealed class PluginServiceDeploymentList
	{
		/// <summary>
		/// null unless the connection is a Comm_sdCard; DeviceAttributeDeploymentList does the
		/// identical cast.
		/// </summary>
		internal static Comm_sdCard AllocateClient(CommunicationBase comm) => comm as Comm_sdCard;
	}
	#endregion
	#region BitmapServiceDeploymentList
    internal sealed class BitmapServiceDeploymentList
	{
		/// <summary>
		/// A new dialog per call. It is IDisposable, and the usual order is Filter
		/// (EmulatorHelperDeploymentList), then ShowDialog (PartitionTokenDeploymentList), then
		/// FileName (MemoryTokenDeploymentList).
		/// </summary>
		internal static SaveFileDialog AllocateClient() => new SaveFileDialog();
	}
	#endregion
	#region DatabaseResolverDeploymentList
    internal sealed class DatabaseResolverDeploymentList
	{
		/// <summary>
		/// The arguments go through in the order given: block size first, then the number of
		/// blocks.
		/// </summary>
		internal static void AllocateClient(Comm_serial port, int blockSize, int blocks) => port.AskLog(blockSize, blocks);
	}
	#endregion
	#region ActionTypeDeploymentList
    internal sealed class ActionTypeDeploymentList
	{
		/// <summary>
		/// The decimal is cut toward zero, not rounded: 3.7 gives 3 and -3.7 gives -3. A value
		/// outside the int range throws OverflowException.
		/// </summary>
		internal static int AllocateClient(NumericUpDown num) => (int)num.Value;
	}
	#endregion
	#region ActivatorDictionaryDeploymentList
    internal sealed class ActivatorDictionaryDeploymentList
	{
		/// <summary>
		/// Reads the window's simplified-view flag as it is at the moment of the call.
		/// </summary>
		internal static bool AllocateClient(DeviceGUIBase window) => window.Helpy2W_SimplifiedView;
	}
	#endregion
	#region ContextTypeDeploymentList
    internal sealed class ContextTypeDeploymentList
	{
		/// <summary>
		/// Passes a culture code on to the page; a name like the one MenuItemTypeDeploymentList
		/// returns fits this parameter.
		/// </summary>
		internal static void AllocateClient(Page_commands page, string cultureCode) => page.CreatePlayButtonList(cultureCode);
	}
	#endregion
	#region AspectContextDeploymentList
    internal sealed class AspectContextDeploymentList
	{
		/// <summary>
		/// Returns the same reference it was given, and null stays null.
		/// </summary>
		internal static CommunicationBase AllocateClient(CommunicationBase comm) => comm;
	}
	#endregion
	#region SymbolTypeDeploymentList
    internal sealed class SymbolTypeDeploymentList
	{
		/// <summary>
		/// Returns the page's command_version receiver, whose text PackageProviderDeploymentList
		/// reads.
		/// </summary>
		internal static Command_textReceiver AllocateClient(Page_commands page) => page.command_version;
	}
	#endregion
	#region ControlLayoutDeploymentList
    internal sealed class ControlLayoutDeploymentList
	{
		/// <summary>
		/// Returns the negation: true when the window's parser returns false. The three ref
		/// arguments keep whatever the window method left in them, so read them only on the branch
		/// where parsing succeeded.
		/// </summary>
		internal static bool AllocateClient(DeviceGUIBase window, string versionText, ref Version version, ref ProductCustomization customization, ref string header) => !window.Helpy2W_GetMicroVersion(versionText, ref version, ref customization, ref header);
	}
	#endregion
	#region BookmarkSettingsDeploymentList
    internal sealed class BookmarkSettingsDeploymentList
	{
		/// <summary>
		/// Calls Dispose through the interface; a null value throws NullReferenceException. It fits
		/// the enumerator from PackageDesignerDeploymentList.
		/// </summary>
		internal static void AllocateClient(IDisposable value) => value.Dispose();
	}
	#endregion
	#region VectorDesignerDeploymentList
    internal sealed class VectorDesignerDeploymentList
	{
		/// <summary>
		/// Never returns null: when value is not a List&lt;SD_Folder&gt;, the result is a new empty
		/// list that is not stored anywhere, so items added to it are not seen by the source.
		/// </summary>
		internal static List<SD_Folder> AllocateClient(object value) => value as List<SD_Folder> ?? new List<SD_Folder>();
	}
	#endregion
	#region ConfigSettingsDeploymentList
    internal sealed class ConfigSettingsDeploymentList
	{
		/// <summary>
		/// Builds the _SD firmware updater. As in FunctionManagerDeploymentList, the device
		/// settings go through Firmware first, and the root and folder pass through.
		/// </summary>
		internal static HELPY2WV_firmwareUpdater_SD AllocateClient(NameResourceClass resource, object[] deviceSettings, string root, string folder) => new HELPY2WV_firmwareUpdater_SD(resource, talribex.renteto.devlib.helpy2w.Helpy2W_Tables.Firmware(deviceSettings), root, folder);
	}
	#endregion
	#region DeviceAttributeDeploymentList
    internal sealed class DeviceAttributeDeploymentList
	{
		/// <summary>
		/// The same cast as PluginServiceDeploymentList: null unless the connection is a
		/// Comm_sdCard.
		/// </summary>
		internal static Comm_sdCard AllocateClient(CommunicationBase comm) => comm as Comm_sdCard;
	}
	#endregion
	#region AspectInvokerDeploymentList
    internal sealed class AspectInvokerDeploymentList
	{
		/// <summary>
		/// Builds the uploader from a version, a header, a version string and a lock flag;
		/// PaneTokenDeploymentList uses the folder-based constructor.
		/// </summary>
		internal static HELPY2W_MessageUploader AllocateClient(NameResourceClass resource, Version version, string header, string versionString, bool locker) => new HELPY2W_MessageUploader(resource, version, header, versionString, locker);
	}
	#endregion
	#region ComponentEditorDeploymentList
    internal sealed class ComponentEditorDeploymentList
	{
		/// <summary>
		/// True once the form has been disposed. A form closed after ShowDialog stays undisposed
		/// until the caller disposes it.
		/// </summary>
		internal static bool AllocateClient(Form dialog) => dialog.IsDisposed;
	}
	#endregion
	#region ClientInvokerDeploymentList
    internal sealed class ClientInvokerDeploymentList
	{
		/// <summary>
		/// Sorts the list in place with the given comparer. The sort is not stable, so pages that
		/// compare equal may swap places.
		/// </summary>
		internal static void AllocateClient(List<TabPage> tabs, IComparer<TabPage> comparer) => tabs.Sort(comparer);
	}
	#endregion
	#region ActivityTreeDeploymentList
    internal sealed class ActivityTreeDeploymentList
	{
		/// <summary>
		/// The handle of Dev_Helpy2W_base; NetworkDictionaryDeploymentList turns it back into the
		/// Type.
		/// </summary>
		internal static RuntimeTypeHandle AllocateClient() => typeof(Dev_Helpy2W_base).TypeHandle;
	}
	#endregion
	#region DeploymentStreamDeploymentList
    internal sealed class DeploymentStreamDeploymentList
	{
		/// <summary>
		/// A new, empty page with no parent; it is shown only once added to a TabControl's
		/// TabPages.
		/// </summary>
		internal static TabPage AllocateClient() => new TabPage();
	}
	#endregion
	#region BookmarkTreeDeploymentList
    internal sealed class BookmarkTreeDeploymentList
	{
		/// <summary>
		/// Creates a new speaker-unit audio page, owned by the caller until it is parented.
		/// </summary>
		internal static Page_speakerUnit_audio AllocateClient() => new Page_speakerUnit_audio();
	}
	#endregion
	#region ContextAttributeDeploymentList
    internal sealed class ContextAttributeDeploymentList
	{
		/// <summary>
		/// A new TextBox with no parent, owned by the caller until it is added to a Controls
		/// collection.
		/// </summary>
		internal static TextBox AllocateClient() => new TextBox();
	}
	#endregion
	#region ActivityStackDeploymentList
    internal sealed class ActivityStackDeploymentList
	{
		/// <summary>
		/// Looks up resources named after name and the property, for the current UI culture, and
		/// sets the matching properties on target by reflection.
		/// </summary>
		internal static void AllocateClient(ComponentResourceManager resources, object target, string name) => resources.ApplyResources(target, name);
	}
	#endregion
	#region CommandLayoutDeploymentList
    internal sealed class CommandLayoutDeploymentList
	{
		/// <summary>
		/// Both methods set Name; Controls[string] and Find look controls up by this name.
		/// </summary>
		internal static void UpdateStream(Control control, string name) => control.Name = name;
		internal static void AllocateClient(Control control, string name) => control.Name = name;
	}
	#endregion
	#region AddinFactoryDeploymentList
    internal sealed class AddinFactoryDeploymentList
	{
		/// <summary>
		/// HotTrack makes a tab's header change look when the mouse passes over it.
		/// </summary>
		internal static void AllocateClient(TabControl tabs, bool hotTrack) => tabs.HotTrack = hotTrack;
	}
	#endregion
	#region BookmarkStreamDeploymentList
    internal sealed class BookmarkStreamDeploymentList
	{
		/// <summary>
		/// Selecting a new index switches the visible page and raises the control's
		/// selection-change events.
		/// </summary>
		internal static void AllocateClient(TabControl tabs, int index) => tabs.SelectedIndex = index;
	}
	#endregion
	#region BookmarkListDeploymentList
    internal sealed class BookmarkListDeploymentList
	{
		/// <summary>
		/// The system background colour for controls, which follows the user's colour scheme.
		/// </summary>
		internal static Color AllocateClient() => SystemColors.Control;
	}
	#endregion
	#region ConditionTokenDeploymentList
    internal sealed class ConditionTokenDeploymentList
	{
		/// <summary>
		/// Places the control in the given cell of the table; column comes before row.
		/// </summary>
		internal static void AllocateClient(TableLayoutControlCollection controls, Control control, int column, int row) => controls.Add(control, column, row);
	}
	#endregion
	#region DeviceResolverDeploymentList
    internal sealed class DeviceResolverDeploymentList
	{
		/// <summary>
		/// The table's Controls as its typed collection, which offers the Add overload with column
		/// and row used by ConditionTokenDeploymentList.
		/// </summary>
		internal static TableLayoutControlCollection AllocateClient(TableLayoutPanel table) => table.Controls;
	}
	#endregion
	#region ConditionEventArgsDeploymentList
    internal sealed class ConditionEventArgsDeploymentList
	{
		/// <summary>
		/// Alpha is 255, so the colour is opaque; for example (0, 128, 255) gives an opaque blue.
		/// Any channel outside 0–255 throws ArgumentException.
		/// </summary>
		internal static Color AllocateClient(int r, int g, int b) => Color.FromArgb(r, g, b);
	}
	#endregion
	#region ConditionTypeDeploymentList
    internal sealed class ConditionTypeDeploymentList
	{
		/// <summary>
		/// Sets the custom button's corner radius; the border is switched by
		/// MenuItemServiceDeploymentList.
		/// </summary>
		internal static void AllocateClient(T_Button button, int radius) => button.Radius = radius;
	}
	#endregion
	#region ConfigInvokerDeploymentList
    internal sealed class ConfigInvokerDeploymentList
	{
		/// <summary>
		/// Stores the flag on the command as given.
		/// </summary>
		internal static void AllocateClient(Command_base command, bool value) => command.CanReplaceParams = value;
	}
	#endregion
	#region DatabaseStreamDeploymentList
    internal sealed class DatabaseStreamDeploymentList
	{
		/// <summary>
		/// null is stored as an empty string, so commandTitle never becomes null through this
		/// method.
		/// </summary>
		internal static void AllocateClient(Command_base command, string text) => command.commandTitle = text ?? string.Empty;
	}
	#endregion
	#region DeploymentSettingsDeploymentList
    internal sealed class DeploymentSettingsDeploymentList
	{
		/// <summary>
		/// Sets the command's InternalSpacer; ControlWidth is set by MenuResolverDeploymentList.
		/// </summary>
		internal static void AllocateClient(Command_base command, int spacer) => command.InternalSpacer = spacer;
	}
	#endregion
	#region ClientDesignerDeploymentList
    internal sealed class ClientDesignerDeploymentList
	{
		/// <summary>
		/// null keeps the current embedContent, unlike commandTitle above, which becomes empty, and
		/// embedCaption below, which becomes null.
		/// </summary>
		internal static void AllocateClient(Command_base command, string text) => command.embedContent = text ?? command.embedContent;
	}
	#endregion
	#region ControlQueueDeploymentList
    internal sealed class ControlQueueDeploymentList
	{
		/// <summary>
		/// Stores the text as given, with no null handling.
		/// </summary>
		internal static void AllocateClient(Command_base command, string text) => command.embedCaption = text;
	}
	#endregion
	#region AddinSettingsDeploymentList
    internal sealed class AddinSettingsDeploymentList
	{
		/// <summary>
		/// Shows or hides the command's embedded text box.
		/// </summary>
		internal static void AllocateClient(Command_base command, bool value) => command.showEmbedTxtBox = value;
	}
	#endregion
	#region DeviceProviderDeploymentList
    internal sealed class DeviceProviderDeploymentList
	{
		/// <summary>
		/// Stores the autorepeat flag on the command as given.
		/// </summary>
		internal static void AllocateClient(Command_base command, bool value) => command.enableAutorepeat = value;
	}
	#endregion
	#region AssemblySettingsDeploymentList
    internal sealed class AssemblySettingsDeploymentList
	{
		/// <summary>
		/// Sets the toggle's state; PcitureAttributeDeploymentList reads it back.
		/// </summary>
		internal static void AllocateClient(T_OnOffSwitch toggle, bool value) => toggle.Checked = value;
	}
	#endregion
	#region ConnectionTokenDeploymentList
    internal sealed class ConnectionTokenDeploymentList
	{
		/// <summary>
		/// Sets the colour the toggle uses when it is checked.
		/// </summary>
		internal static void AllocateClient(T_OnOffSwitch toggle, Color color) => toggle.CheckedBackColor = color;
	}
	#endregion
	#region ConditionStackDeploymentList
    internal sealed class ConditionStackDeploymentList
	{
		/// <summary>
		/// AccessibleName is the short name that accessibility clients read;
		/// DockingPaneServiceDeploymentList sets the longer description.
		/// </summary>
		internal static void AllocateClient(Control control, string text) => control.AccessibleName = text;
	}
	#endregion
	#region ActivityServiceDeploymentList
    internal sealed class ActivityServiceDeploymentList
	{
		/// <summary>
		/// Moves the control within its parent's collection and so within the z-order: index 0 is
		/// drawn on top of its siblings.
		/// </summary>
		internal static void AllocateClient(Control.ControlCollection controls, Control control, int index) => controls.SetChildIndex(control, index);
	}
	#endregion
	#region DirectoryScopeDeploymentList
    internal sealed class DirectoryScopeDeploymentList
	{
		/// <summary>
		/// UpdateStream and AllocateClient below both force a layout pass now, even if nothing has
		/// marked the layout as stale.
		/// </summary>
		internal static void UpdateStream(Control control) => control.PerformLayout();
		internal static void AllocateClient(Control control) => control.PerformLayout();
	}
	#endregion
}
