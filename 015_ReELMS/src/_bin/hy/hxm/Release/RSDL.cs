/*
 * Holds small static wrappers that each perform one operation on a Windows Forms control or a
 * control from the talribex libraries: creating panels, text boxes and labels, setting properties
 * on them, adding them to parent collections, applying resources, and suspending, resuming or
 * forcing layout. No wrapper keeps state, so the calls can be chained in any order, but Windows
 * Forms still expects layout to be suspended before many controls are added and resumed
 * afterwards. A typical build creates a panel, fetches its cell collection, places new controls
 * into it, then resumes layout. Each class also declares static fields named childQuery, and some
 * declare lastCancel; most are readonly with no initializer, while a few are writable slots of
 * other types.
 */
using System;

namespace Re_ELMS
{
	/// <summary>
	/// Its method supplies the runtime handle that the GetTypeFromHandle wrapper in
	/// DriveManagerDeploymentList turns back into a System.Type.
	/// </summary>
	sealed class ResourceSiteDeploymentList
	{
		/// <summary>
		/// The handle always belongs to MulticastDelegate whatever the caller wants. Passing it to
		/// DriveManagerDeploymentList.AllocateClient yields typeof(MulticastDelegate).
		/// </summary>
		internal static RuntimeTypeHandle AllocateClient()
		{
			return typeof(MulticastDelegate).TypeHandle;
		}
	}

	sealed class TextFileConverterDeploymentList
	{
		/// <summary>
		/// Casts without any check. A null argument comes back as null, and any object that is not
		/// an EventHandler throws InvalidCastException here rather than later when the delegate is
		/// invoked.
		/// </summary>
		internal static EventHandler AllocateClient(object childQuery)
		{
			return (EventHandler)childQuery;
		}
	}

	sealed class ToolbarTokenDeploymentList
	{
		/// <summary>
		/// Does the same as the plain EventHandler cast, but for handlers whose event argument is a
		/// List of CodeRequest. A handler declared with a different argument type fails the cast,
		/// because generic delegate types do not convert to one another.
		/// </summary>
		internal static EventHandler<System.Collections.Generic.List<talribex.smsQR.CodeRequest>> AllocateClient(object childQuery)
		{
			return (EventHandler<System.Collections.Generic.List<talribex.smsQR.CodeRequest>>)childQuery;
		}
	}

	sealed class ToolboxOptionsDeploymentList
	{
		/// <summary>
		/// Array length is never negative, so the conversion to nuint cannot wrap. A parameter list
		/// of three entries gives 3, an empty array gives 0, and a null array throws
		/// NullReferenceException before any cast happens.
		/// </summary>
		internal static nuint AllocateClient(System.Reflection.ParameterInfo[] childQuery)
		{
			return (nuint)childQuery.Length;
		}
	}

	sealed class ActionDictionaryDeploymentList
	{
		/// <summary>
		/// A static readonly field with no initializer can only hold null, and nothing here assigns
		/// it, so reading childQuery from this or any like class gives null.
		/// </summary>
		internal static readonly ActionDictionaryDeploymentList childQuery;
	}

	sealed class ActionStreamDeploymentList
	{
		internal static readonly ActionStreamDeploymentList childQuery;
	}

	sealed class ActionTokenDeploymentList
	{
		internal static readonly ActionTokenDeploymentList childQuery;
	}

	sealed class ActivatorHelperDeploymentList
	{
		protected internal static readonly ActivatorHelperDeploymentList childQuery;
		/// <summary>
		/// Forwards the integer unchanged to LevelOfPrecedence. The control's own setter decides
		/// whether the value is checked against a range.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, int value) => c.LevelOfPrecedence = value;
	}

	sealed class ActivatorLayoutDeploymentList
	{
		internal static readonly ActivatorLayoutDeploymentList childQuery;
	}

	sealed class ActivatorListDeploymentList
	{
		internal static readonly ActivatorListDeploymentList childQuery;
	}

	sealed class ActivatorStreamDeploymentList
	{
		protected internal static readonly ActivatorStreamDeploymentList childQuery;
		/// <summary>
		/// Hands the caller's array to the Text_value_byte1 property of the multibyte read-only
		/// box. Byte slots 0, 2 and 3 have matching setters in FunctionDeploymentList,
		/// ProcessHelperDeploymentList and PackageCollectionDeploymentList.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_multibyte_textbox_readonly c, int[] values) => c.Text_value_byte1 = values;
	}

	sealed class ActivityResolverDeploymentList
	{
		protected internal static readonly ActivityResolverDeploymentList childQuery;
	}

	sealed class ActivityStreamDeploymentList
	{
		internal static readonly ActivityStreamDeploymentList childQuery;
	}

	sealed class AddinContextDeploymentList
	{
		protected internal static readonly AddinContextDeploymentList childQuery;
	}

	sealed class AddinEventArgsDeploymentList
	{
		protected internal static readonly AddinEventArgsDeploymentList childQuery;
	}

	sealed class AddinListDeploymentList
	{
		internal static readonly AddinListDeploymentList childQuery;
	}

	sealed class AddinLoaderDeploymentList
	{
		internal static readonly AddinLoaderDeploymentList childQuery;
	}

	sealed class AddinTableDeploymentList
	{
		protected internal static readonly AddinTableDeploymentList childQuery;
	}

	sealed class AddinTypeDeploymentList
	{
		internal static readonly AddinTypeDeploymentList childQuery;
	}

	sealed class AspectInfoDeploymentList
	{
		protected internal static readonly AspectInfoDeploymentList childQuery;
	}

	sealed class AspectSetDeploymentList
	{
		internal static readonly AspectSetDeploymentList childQuery;
	}

	sealed class AssemblyFactoryDeploymentList
	{
		internal static readonly AssemblyFactoryDeploymentList childQuery;
	}

	sealed class AssemblyServiceDeploymentList
	{
		protected internal static readonly AssemblyServiceDeploymentList childQuery;
	}

	sealed class AssistantTypeDeploymentList
	{
		protected internal static readonly AssistantTypeDeploymentList childQuery;
	}

	sealed class BitmapFactoryDeploymentList
	{
		protected internal static readonly BitmapFactoryDeploymentList childQuery;
	}

	sealed class BitmapListDeploymentList
	{
		protected internal static readonly BitmapListDeploymentList childQuery;
	}

	sealed class BitmapManagerDeploymentList
	{
		internal static readonly BitmapManagerDeploymentList childQuery;
	}

	sealed class BitmapTableDeploymentList
	{
		protected internal static readonly BitmapTableDeploymentList childQuery;
	}

	sealed class BookmarkSetDeploymentList
	{
		protected internal static readonly BookmarkSetDeploymentList childQuery;
	}

	sealed class BuilderDictionaryDeploymentList
	{
		internal static readonly BuilderDictionaryDeploymentList childQuery;
	}

	sealed class BuilderInvokerDeploymentList
	{
		protected internal static readonly BuilderInvokerDeploymentList childQuery;
	}

	sealed class ClientEditorDeploymentList
	{
		protected internal static readonly ClientEditorDeploymentList childQuery;
	}

	sealed class ClientHelperDeploymentList
	{
		protected internal static readonly ClientHelperDeploymentList childQuery;
	}

	sealed class ComponentSetDeploymentList
	{
		internal static readonly ComponentSetDeploymentList childQuery;
		/// <summary>
		/// Builds a new TitleLabel on every call, so two calls give two separate controls, each of
		/// which still needs a parent before it shows on screen.
		/// </summary>
		internal static talribex.renteto.controls.SimpleElements.TitleLabel AllocateClient() => new talribex.renteto.controls.SimpleElements.TitleLabel();
	}

	sealed class ConfigConverterDeploymentList
	{
		protected internal static readonly ConfigConverterDeploymentList childQuery;
		/// <summary>
		/// Places the control into a TableLayoutPanel's cell collection at the given column and
		/// row. The collection usually comes from DatabaseFactoryDeploymentList.AllocateClient,
		/// applied to a panel made by ConfigSiteDeploymentList.
		/// </summary>
		internal static void AllocateClient(System.Windows.Forms.TableLayoutControlCollection cells, System.Windows.Forms.Control c, int column, int row) => cells.Add(c, column, row);
	}

	sealed class ConfigSiteDeploymentList
	{
		internal static readonly ConfigSiteDeploymentList childQuery;
		/// <summary>
		/// Each call returns a new, empty TableLayoutPanel. Its cells are filled through the
		/// collection returned by DatabaseFactoryDeploymentList, and MenuInfoDeploymentList can set
		/// it as a page's MainPanel.
		/// </summary>
		internal static System.Windows.Forms.TableLayoutPanel AllocateClient() => new System.Windows.Forms.TableLayoutPanel();
	}

	sealed class ConnectionLayoutDeploymentList
	{
		internal static readonly ConnectionLayoutDeploymentList childQuery;
	}

	sealed class ConnectionSerializerDeploymentList
	{
		internal static readonly ConnectionSerializerDeploymentList childQuery;
	}

	sealed class ContextOptionsDeploymentList
	{
		protected internal static readonly ContextOptionsDeploymentList childQuery;
	}

	sealed class ControlFactoryDeploymentList
	{
		internal static readonly ControlFactoryDeploymentList childQuery;
	}

	sealed class ControlTypeDeploymentList
	{
		protected internal static readonly ControlTypeDeploymentList childQuery;
	}

	sealed class DatabaseConverterDeploymentList
	{
		protected internal static readonly DatabaseConverterDeploymentList childQuery;
	}

	sealed class DatabaseDictionaryDeploymentList
	{
		protected internal static readonly DatabaseDictionaryDeploymentList childQuery;
		/// <summary>
		/// A null color is turned into an empty string first, so FromHtml always receives a string.
		/// Text such as "#FF0000" gives red, and text FromHtml cannot parse makes it throw, so
		/// BorderColor is left unchanged.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, string color) => c.BorderColor = System.Drawing.ColorTranslator.FromHtml(color ?? string.Empty);
	}

	sealed class DatabaseFactoryDeploymentList
	{
		protected internal static readonly DatabaseFactoryDeploymentList childQuery;
		/// <summary>
		/// Returns the panel's own live collection, typed as TableLayoutControlCollection, so the
		/// column-and-row Add overload in ConfigConverterDeploymentList can be used on it. Controls
		/// added through it appear in the panel at once.
		/// </summary>
		internal static System.Windows.Forms.TableLayoutControlCollection AllocateClient(System.Windows.Forms.TableLayoutPanel panel) => panel.Controls;
	}

	sealed class DatabaseHelperDeploymentList
	{
		internal static readonly DatabaseHelperDeploymentList childQuery;
	}

	sealed class DatabaseInfoDeploymentList
	{
		protected internal static readonly DatabaseInfoDeploymentList childQuery;
	}

	sealed class DatabaseListDeploymentList
	{
		internal static readonly DatabaseListDeploymentList childQuery;
	}

	sealed class DatabaseScopeDeploymentList
	{
		protected internal static readonly DatabaseScopeDeploymentList childQuery;
	}

	sealed class DatabaseServiceDeploymentList
	{
		protected internal static readonly DatabaseServiceDeploymentList childQuery;
		/// <summary>
		/// Sets DataMode to one of the EnumDataMode values defined on Control_textbox_readonly
		/// itself. The enum type makes other enums fail to compile here.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_textbox_readonly c, talribex.renteto.controls.Control_textbox_readonly.EnumDataMode mode) => c.DataMode = mode;
	}

	sealed class DatabaseSettingsDeploymentList
	{
		internal static readonly DatabaseSettingsDeploymentList childQuery;
	}

	sealed class DeploymentConverterDeploymentList
	{
		protected internal static readonly DeploymentConverterDeploymentList childQuery;
		/// <summary>
		/// Writes the flag straight into IsSuperpippoControl on the base control, so every control
		/// type derived from Control_base takes it.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, bool value) => c.IsSuperpippoControl = value;
	}

	sealed class DeploymentScopeDeploymentList
	{
		protected internal static readonly DeploymentScopeDeploymentList childQuery;
	}

	sealed class DeploymentTokenDeploymentList
	{
		protected internal static readonly DeploymentTokenDeploymentList childQuery;
	}

	sealed class DeploymentTypeDeploymentList
	{
		internal static readonly DeploymentTypeDeploymentList childQuery;
	}

	sealed class DeviceHelperDeploymentList
	{
		protected internal static readonly DeviceHelperDeploymentList childQuery;
	}

	sealed class DeviceLoaderDeploymentList
	{
		protected internal static readonly DeviceLoaderDeploymentList childQuery;
	}

	sealed class DeviceSiteDeploymentList
	{
		internal static readonly DeviceSiteDeploymentList childQuery;
	}

	sealed class DialogEventArgsDeploymentList
	{
		internal static readonly DialogEventArgsDeploymentList childQuery;
	}

	sealed class DialogResolverDeploymentList
	{
		/// <summary>
		/// Unlike most childQuery fields, this one is writable and typed Int32[]. It is a single
		/// slot shared by all code in the assembly, null until assigned, and each assignment
		/// replaces the earlier reference.
		/// </summary>
		internal static System.Int32[] childQuery;
	}

	sealed class DialogSettingsDeploymentList
	{
		internal static readonly DialogSettingsDeploymentList childQuery;
	}

	sealed class DirectoryContextDeploymentList
	{
		protected internal static readonly DirectoryContextDeploymentList childQuery;
		/// <summary>
		/// Sets Titles_width on the multibyte read-only box. Its sibling in
		/// DiskAttributeDeploymentList sets Controls_width, so the two widths are set by separate
		/// calls.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_multibyte_textbox_readonly c, int width) => c.Titles_width = width;
	}

	sealed class DirectoryDesignerDeploymentList
	{
		protected internal static readonly DirectoryDesignerDeploymentList childQuery;
	}

	sealed class DirectoryEventArgsDeploymentList
	{
		internal static readonly DirectoryEventArgsDeploymentList childQuery;
	}

	sealed class DirectoryManagerDeploymentList
	{
		internal static readonly DirectoryManagerDeploymentList childQuery;
	}

	sealed class DirectoryTableDeploymentList
	{
		protected internal static readonly DirectoryTableDeploymentList childQuery;
	}

	sealed class DiskAttributeDeploymentList
	{
		protected internal static readonly DiskAttributeDeploymentList childQuery;
		/// <summary>
		/// Sets Controls_width on the multibyte box. The title width has its own setter in
		/// DirectoryContextDeploymentList.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_multibyte_textbox_readonly c, int width) => c.Controls_width = width;
	}

	sealed class DiskTableDeploymentList
	{
		protected internal static readonly DiskTableDeploymentList childQuery;
		/// <summary>
		/// This setter is for the single-value read-only text box and writes Text_title_width, not
		/// the multibyte box's Titles_width.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_textbox_readonly c, int width) => c.Text_title_width = width;
	}

	sealed class DockingPaneResolverDeploymentList
	{
		protected internal static readonly DockingPaneResolverDeploymentList childQuery;
	}

	sealed class DockingPaneTreeDeploymentList
	{
		protected internal static readonly DockingPaneTreeDeploymentList childQuery;
	}

	sealed class DomainEditorDeploymentList
	{
		internal static readonly DomainEditorDeploymentList childQuery;
	}

	sealed class DomainHelperDeploymentList
	{
		protected internal static readonly DomainHelperDeploymentList childQuery;
	}

	sealed class DomainListDeploymentList
	{
		protected internal static readonly DomainListDeploymentList childQuery;
	}

	sealed class DriveConverterDeploymentList
	{
		protected internal static readonly DriveConverterDeploymentList childQuery;
	}

	sealed class DriveHelperDeploymentList
	{
		protected internal static readonly DriveHelperDeploymentList childQuery;
	}

	sealed class DriveListDeploymentList
	{
		internal static readonly DriveListDeploymentList childQuery;
	}

	sealed class DriveManagerDeploymentList
	{
		internal static readonly DriveManagerDeploymentList childQuery;
		/// <summary>
		/// Turns a runtime handle back into its Type. With the handle from
		/// ResourceSiteDeploymentList the result is typeof(MulticastDelegate). A default handle
		/// that refers to no type yields null rather than an exception.
		/// </summary>
		internal static System.Type AllocateClient(System.RuntimeTypeHandle handle) => System.Type.GetTypeFromHandle(handle);
	}

	sealed class DriveOptionsDeploymentList
	{
		internal static readonly DriveOptionsDeploymentList childQuery;
	}

	sealed class DriveTokenDeploymentList
	{
		protected internal static readonly DriveTokenDeploymentList childQuery;
	}

	sealed class EditorEditorDeploymentList
	{
		protected internal static readonly EditorEditorDeploymentList childQuery;
	}

	sealed class EditorSiteDeploymentList
	{
		protected internal static readonly EditorSiteDeploymentList childQuery;
	}

	sealed class EditorTreeDeploymentList
	{
		internal static readonly EditorTreeDeploymentList childQuery;
	}

	sealed class EditorTypeDeploymentList
	{
		internal static readonly EditorTypeDeploymentList childQuery;
	}

	sealed class EmulatorSiteDeploymentList
	{
		internal static readonly EmulatorSiteDeploymentList childQuery;
		/// <summary>
		/// Returns a new single-value read-only text box on each call. DataMode and
		/// Text_title_width are then set through DatabaseServiceDeploymentList and
		/// DiskTableDeploymentList.
		/// </summary>
		internal static talribex.renteto.controls.Control_textbox_readonly AllocateClient() => new talribex.renteto.controls.Control_textbox_readonly();
	}

	sealed class EmulatorStackDeploymentList
	{
		protected internal static readonly EmulatorStackDeploymentList childQuery;
	}

	sealed class FileDictionaryDeploymentList
	{
		internal static readonly FileDictionaryDeploymentList childQuery;
	}

	sealed class FileQueueDeploymentList
	{
		internal static readonly FileQueueDeploymentList childQuery;
		/// <summary>
		/// Finds the non-public instance InitializeComponent on Page_sensors by reflection and runs
		/// it on the given page with no arguments. If no such method exists, GetMethod returns null
		/// and Invoke throws NullReferenceException. An exception raised inside the method reaches
		/// the caller wrapped in TargetInvocationException.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.devlib.elms.Pages.Page_sensors page) => typeof(talribex.renteto.devlib.elms.Pages.Page_sensors).GetMethod("InitializeComponent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(page, null);
	}

	sealed class FormFactoryDeploymentList
	{
		protected internal static readonly FormFactoryDeploymentList childQuery;
		/// <summary>
		/// Puts the level straight into Max_bar_level on the level meter. Any range rule lives in
		/// the meter's own setter.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_levelMeter c, int level) => c.Max_bar_level = level;
	}

	sealed class FormHelperDeploymentList
	{
		protected internal static readonly FormHelperDeploymentList childQuery;
		/// <summary>
		/// Writes the integer into the control's Address property unchanged.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, int address) => c.Address = address;
	}

	sealed class FormStackDeploymentList
	{
		internal static readonly FormStackDeploymentList childQuery;
		/// <summary>
		/// Returns the live child collection of any control, which
		/// ServerListDeploymentList.AllocateClient adds to. Changes made to the returned collection
		/// change the control's children directly.
		/// </summary>
		internal static System.Windows.Forms.Control.ControlCollection AllocateClient(System.Windows.Forms.Control c) => c.Controls;
		/// <summary>
		/// Like childQuery, this readonly static field has no initializer and is never assigned
		/// here, so it holds null.
		/// </summary>
		protected internal static readonly FormStackDeploymentList lastCancel;
	}

	sealed class FunctionDeploymentList
	{
		protected internal static readonly FunctionDeploymentList childQuery;
		/// <summary>
		/// Writes to the byte-0 value slot of the multibyte box. Visibility of that slot is set
		/// separately through ImageAttributeDeploymentList.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_multibyte_textbox_readonly c, int[] values) => c.Text_value_byte0 = values;
	}

	sealed class FunctionLayoutDeploymentList
	{
		internal static readonly FunctionLayoutDeploymentList childQuery;
	}

	sealed class FunctionLoaderDeploymentList
	{
		internal static readonly FunctionLoaderDeploymentList childQuery;
		/// <summary>
		/// Both methods of this class assign the control's Name, so calling either one has the same
		/// effect. Name is also the key that ComponentResourceManager and control-collection
		/// lookups match on.
		/// </summary>
		internal static void UpdateStream(System.Windows.Forms.Control c, string name) => c.Name = name;
		internal static void AllocateClient(System.Windows.Forms.Control c, string name) => c.Name = name;
		protected internal static readonly FunctionLoaderDeploymentList lastCancel;
	}

	sealed class FunctionTreeDeploymentList
	{
		protected internal static readonly FunctionTreeDeploymentList childQuery;
	}

	sealed class GroupSiteDeploymentList
	{
		protected internal static readonly GroupSiteDeploymentList childQuery;
	}

	sealed class IconTreeDeploymentList
	{
		protected internal static readonly IconTreeDeploymentList childQuery;
	}

	sealed class IconTypeDeploymentList
	{
		protected internal static readonly IconTypeDeploymentList childQuery;
	}

	sealed class ImageAttributeDeploymentList
	{
		protected internal static readonly ImageAttributeDeploymentList childQuery;
		/// <summary>
		/// Toggles whether byte slot 0 of the multibyte box is shown. Byte slot 1 has its own
		/// toggle in MemoryScopeDeploymentList.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_multibyte_textbox_readonly c, bool show) => c.Show_byte0 = show;
	}

	sealed class ImageEditorDeploymentList
	{
		internal static readonly ImageEditorDeploymentList childQuery;
	}

	sealed class ImageListDeploymentList
	{
		/// <summary>
		/// A writable static Byte array shared across the assembly. It is null until some code
		/// stores an array, and each store replaces the earlier reference for every reader.
		/// </summary>
		internal static Byte[] childQuery;
	}

	sealed class ImageSettingsDeploymentList
	{
		protected internal static readonly ImageSettingsDeploymentList childQuery;
	}

	sealed class LineCollectionDeploymentList
	{
		internal static readonly LineCollectionDeploymentList childQuery;
	}

	sealed class LineSiteDeploymentList
	{
		internal static readonly LineSiteDeploymentList childQuery;
	}

	sealed class MemoryHelperDeploymentList
	{
		internal static readonly MemoryHelperDeploymentList childQuery;
	}

	sealed class MemoryInfoDeploymentList
	{
		internal static readonly MemoryInfoDeploymentList childQuery;
		/// <summary>
		/// Both methods force the control to lay out its children at once. Calling this while
		/// layout is suspended still runs the pass, so it can be used to apply layout before
		/// ResumeLayout.
		/// </summary>
		internal static void UpdateStream(System.Windows.Forms.Control c) => c.PerformLayout();
		internal static void AllocateClient(System.Windows.Forms.Control c) => c.PerformLayout();
		protected internal static readonly MemoryInfoDeploymentList lastCancel;
	}

	sealed class MemoryScopeDeploymentList
	{
		protected internal static readonly MemoryScopeDeploymentList childQuery;
		/// <summary>
		/// Shows or hides byte slot 1 of the multibyte box, mirroring the byte-0 toggle in
		/// ImageAttributeDeploymentList.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_multibyte_textbox_readonly c, bool show) => c.Show_byte1 = show;
	}

	sealed class MenuConverterDeploymentList
	{
		internal static readonly MenuConverterDeploymentList childQuery;
	}

	sealed class MenuInfoDeploymentList
	{
		internal static readonly MenuInfoDeploymentList childQuery;
		/// <summary>
		/// Stores the table panel as the page's MainPanel. The panel is usually one made by
		/// ConfigSiteDeploymentList and filled through its cell collection.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.devlib.Page__model page, System.Windows.Forms.TableLayoutPanel panel) => page.MainPanel = panel;
	}

	sealed class MenuItemInvokerDeploymentList
	{
		protected internal static readonly MenuItemInvokerDeploymentList childQuery;
	}

	sealed class MenuItemResolverDeploymentList
	{
		protected internal static readonly MenuItemResolverDeploymentList childQuery;
		/// <summary>
		/// Uses the resource manager to look up entries whose keys start with the given name
		/// followed by a dot, such as "label1.Text", and copy each one onto the matching property
		/// of the object. Properties with no entry are left as they are.
		/// </summary>
		internal static void AllocateClient(System.ComponentModel.ComponentResourceManager resources, object c, string name) => resources.ApplyResources(c, name);
	}

	sealed class MenuItemSiteDeploymentList
	{
		internal static readonly MenuItemSiteDeploymentList childQuery;
	}

	sealed class MenuOptionsDeploymentList
	{
		internal static readonly MenuOptionsDeploymentList childQuery;
	}

	sealed class MenuStackDeploymentList
	{
		protected internal static readonly MenuStackDeploymentList childQuery;
	}

	sealed class MenuStreamDeploymentList
	{
		internal static readonly MenuStreamDeploymentList childQuery;
		/// <summary>
		/// Sets how the container scales its children when font or screen DPI differ from design
		/// time. Setting it on a container marks it as needing a scale pass, so it is usually done
		/// while layout is suspended.
		/// </summary>
		internal static void AllocateClient(System.Windows.Forms.ContainerControl c, System.Windows.Forms.AutoScaleMode mode) => c.AutoScaleMode = mode;
	}

	sealed class MethodScopeDeploymentList
	{
		protected internal static readonly MethodScopeDeploymentList childQuery;
	}

	sealed class NetworkLayoutDeploymentList
	{
		internal static readonly NetworkLayoutDeploymentList childQuery;
	}

	sealed class NodeCollectionDeploymentList
	{
		internal static readonly NodeCollectionDeploymentList childQuery;
	}

	sealed class NodeEditorDeploymentList
	{
		protected internal static readonly NodeEditorDeploymentList childQuery;
	}

	sealed class NodeEventArgsDeploymentList
	{
		protected internal static readonly NodeEventArgsDeploymentList childQuery;
	}

	sealed class NodeInvokerDeploymentList
	{
		protected internal static readonly NodeInvokerDeploymentList childQuery;
	}

	sealed class NodeSiteDeploymentList
	{
		internal static readonly NodeSiteDeploymentList childQuery;
		/// <summary>
		/// Both methods suspend layout on the control. Suspensions nest: two SuspendLayout calls
		/// need two ResumeLayout calls in StubConverterDeploymentList before layout runs again.
		/// </summary>
		internal static void UpdateStream(System.Windows.Forms.Control c) => c.SuspendLayout();
		internal static void AllocateClient(System.Windows.Forms.Control c) => c.SuspendLayout();
		protected internal static readonly NodeSiteDeploymentList lastCancel;
	}

	sealed class NodeStreamDeploymentList
	{
		internal static readonly NodeStreamDeploymentList childQuery;
	}

	sealed class OptionsManagerDeploymentList
	{
		protected internal static readonly OptionsManagerDeploymentList childQuery;
	}

	sealed class OptionsSiteDeploymentList
	{
		protected internal static readonly OptionsSiteDeploymentList childQuery;
	}

	sealed class OutlineDeploymentList
	{
		protected internal static readonly OutlineDeploymentList childQuery;
	}

	sealed class PackageCollectionDeploymentList
	{
		protected internal static readonly PackageCollectionDeploymentList childQuery;
		/// <summary>
		/// Assigns the byte-3 value slot, completing the set of four byte-slot setters for the
		/// multibyte box.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_multibyte_textbox_readonly c, int[] values) => c.Text_value_byte3 = values;
	}

	sealed class PackageContextDeploymentList
	{
		protected internal static readonly PackageContextDeploymentList childQuery;
	}

	sealed class PageStackDeploymentList
	{
		internal static readonly PageStackDeploymentList childQuery;
	}

	sealed class PaneDeploymentList
	{
		protected internal static readonly PaneDeploymentList childQuery;
	}

	sealed class PaneOptionsDeploymentList
	{
		protected internal static readonly PaneOptionsDeploymentList childQuery;
	}

	sealed class PaneResolverDeploymentList
	{
		protected internal static readonly PaneResolverDeploymentList childQuery;
	}

	sealed class PartitionCollectionDeploymentList
	{
		/// <summary>
		/// A writable static string slot shared across the assembly, null until set.
		/// </summary>
		internal static System.String childQuery;
	}

	sealed class PartitionConverterDeploymentList
	{
		protected internal static readonly PartitionConverterDeploymentList childQuery;
	}

	sealed class PartitionSettingsDeploymentList
	{
		internal static readonly PartitionSettingsDeploymentList childQuery;
	}

	sealed class PathAttributeDeploymentList
	{
		protected internal static readonly PathAttributeDeploymentList childQuery;
	}

	sealed class PathEditorDeploymentList
	{
		internal static readonly PathEditorDeploymentList childQuery;
		/// <summary>
		/// Returns a new multibyte read-only box on each call. Its byte slots, widths and
		/// visibility are then set by the separate one-property wrappers above and below.
		/// </summary>
		internal static talribex.renteto.controls.Control_multibyte_textbox_readonly AllocateClient() => new talribex.renteto.controls.Control_multibyte_textbox_readonly();
	}

	sealed class PathInvokerDeploymentList
	{
		protected internal static readonly PathInvokerDeploymentList childQuery;
	}

	sealed class PathSerializerDeploymentList
	{
		internal static readonly PathSerializerDeploymentList childQuery;
	}

	sealed class PathSiteDeploymentList
	{
		protected internal static readonly PathSiteDeploymentList childQuery;
	}

	sealed class PathStreamDeploymentList
	{
		protected internal static readonly PathStreamDeploymentList childQuery;
		/// <summary>
		/// Sets IsReadOnly on any Control_base, including types whose class names already say they
		/// are read-only.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, bool value) => c.IsReadOnly = value;
	}

	sealed class PcitureLayoutDeploymentList
	{
		protected internal static readonly PcitureLayoutDeploymentList childQuery;
		/// <summary>
		/// Stores the command text in Command_window. A second command string, Command_fill, is set
		/// through StreamLoaderDeploymentList.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, string command) => c.Command_window = command;
	}

	sealed class PluginEventArgsDeploymentList
	{
		internal static readonly PluginEventArgsDeploymentList childQuery;
	}

	sealed class PluginTableDeploymentList
	{
		protected internal static readonly PluginTableDeploymentList childQuery;
	}

	sealed class PluginTreeDeploymentList
	{
		protected internal static readonly PluginTreeDeploymentList childQuery;
	}

	sealed class ProcessHelperDeploymentList
	{
		protected internal static readonly ProcessHelperDeploymentList childQuery;
		/// <summary>
		/// Assigns the byte-2 value slot of the multibyte box.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_multibyte_textbox_readonly c, int[] values) => c.Text_value_byte2 = values;
	}

	sealed class ProcessListDeploymentList
	{
		protected internal static readonly ProcessListDeploymentList childQuery;
	}

	sealed class ProcessResolverDeploymentList
	{
		protected internal static readonly ProcessResolverDeploymentList childQuery;
	}

	sealed class ProjectLayoutDeploymentList
	{
		protected internal static readonly ProjectLayoutDeploymentList childQuery;
	}

	sealed class ProjectStackDeploymentList
	{
		internal static readonly ProjectStackDeploymentList childQuery;
	}

	sealed class QueueSerializerDeploymentList
	{
		internal static readonly QueueSerializerDeploymentList childQuery;
	}

	sealed class ReferenceEventArgsDeploymentList
	{
		protected internal static readonly ReferenceEventArgsDeploymentList childQuery;
	}

	sealed class ReferenceFactoryDeploymentList
	{
		internal static readonly ReferenceFactoryDeploymentList childQuery;
	}

	sealed class ReferenceResolverDeploymentList
	{
		protected internal static readonly ReferenceResolverDeploymentList childQuery;
		/// <summary>
		/// Sets whether the control shows its value in hexadecimal, passing the flag straight to
		/// HexFormat.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, bool value) => c.HexFormat = value;
	}

	sealed class ReferenceTypeDeploymentList
	{
		protected internal static readonly ReferenceTypeDeploymentList childQuery;
		/// <summary>
		/// Passes the flag to TrackChanges on the base control without changing it.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, bool value) => c.TrackChanges = value;
	}

	sealed class RegistryDeploymentList
	{
		protected internal static readonly RegistryDeploymentList childQuery;
	}

	sealed class RegistryEventArgsDeploymentList
	{
		internal static readonly RegistryEventArgsDeploymentList childQuery;
	}

	sealed class RegistryInfoDeploymentList
	{
		protected internal static readonly RegistryInfoDeploymentList childQuery;
	}

	sealed class SelectionAttributeDeploymentList
	{
		protected internal static readonly SelectionAttributeDeploymentList childQuery;
	}

	sealed class SelectionServiceDeploymentList
	{
		internal static readonly SelectionServiceDeploymentList childQuery;
	}

	sealed class SelectionSettingsDeploymentList
	{
		protected internal static readonly SelectionSettingsDeploymentList childQuery;
	}

	sealed class SelectionTableDeploymentList
	{
		/// <summary>
		/// A writable static MemoryStream slot shared by all code in the assembly. Assigning a new
		/// stream replaces the reference without disposing the stream it held before.
		/// </summary>
		internal static System.IO.MemoryStream childQuery;
	}

	sealed class SelectionTypeDeploymentList
	{
		protected internal static readonly SelectionTypeDeploymentList childQuery;
	}

	sealed class ServerListDeploymentList
	{
		protected internal static readonly ServerListDeploymentList childQuery;
		/// <summary>
		/// Adds the control as the last child of the collection. In Windows Forms, a control that
		/// already has a parent is taken out of that parent's collection first, so it is moved
		/// rather than duplicated.
		/// </summary>
		internal static void AllocateClient(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control c) => controls.Add(c);
	}

	sealed class ServerOptionsDeploymentList
	{
		protected internal static readonly ServerOptionsDeploymentList childQuery;
	}

	sealed class ServerTableDeploymentList
	{
		protected internal static readonly ServerTableDeploymentList childQuery;
	}

	sealed class SolutionFactoryDeploymentList
	{
		internal static readonly SolutionFactoryDeploymentList childQuery;
	}

	sealed class SolutionHelperDeploymentList
	{
		protected internal static readonly SolutionHelperDeploymentList childQuery;
	}

	sealed class SolutionProviderDeploymentList
	{
		internal static readonly SolutionProviderDeploymentList childQuery;
	}

	sealed class SolutionStackDeploymentList
	{
		protected internal static readonly SolutionStackDeploymentList childQuery;
	}

	sealed class StoreEventArgsDeploymentList
	{
		protected internal static readonly StoreEventArgsDeploymentList childQuery;
	}

	sealed class StoreManagerDeploymentList
	{
		protected internal static readonly StoreManagerDeploymentList childQuery;
	}

	sealed class StoreOptionsDeploymentList
	{
		internal static readonly StoreOptionsDeploymentList childQuery;
		/// <summary>
		/// Creates a resource manager tied to the given type's resources. It is normally paired
		/// with MenuItemResolverDeploymentList.AllocateClient to copy stored property values onto
		/// controls by name.
		/// </summary>
		internal static System.ComponentModel.ComponentResourceManager AllocateClient(System.Type type) => new System.ComponentModel.ComponentResourceManager(type);
	}

	sealed class StreamHelperDeploymentList
	{
		internal static readonly StreamHelperDeploymentList childQuery;
	}

	sealed class StreamLoaderDeploymentList
	{
		protected internal static readonly StreamLoaderDeploymentList childQuery;
		/// <summary>
		/// Stores the command text in Command_fill. The command for the window goes through
		/// PcitureLayoutDeploymentList.
		/// </summary>
		internal static void AllocateClient(talribex.renteto.controls.Control_base c, string command) => c.Command_fill = command;
	}

	sealed class StreamResolverDeploymentList
	{
		protected internal static readonly StreamResolverDeploymentList childQuery;
	}

	sealed class StubCollectionDeploymentList
	{
		protected internal static readonly StubCollectionDeploymentList childQuery;
	}

	sealed class StubConverterDeploymentList
	{
		internal static readonly StubConverterDeploymentList childQuery;
		/// <summary>
		/// Both methods end one SuspendLayout level. When the last level ends and performLayout is
		/// true, pending layout runs right away; when it is false, the layout waits until the next
		/// layout event or a PerformLayout call through MemoryInfoDeploymentList.
		/// </summary>
		internal static void UpdateStream(System.Windows.Forms.Control c, bool performLayout) => c.ResumeLayout(performLayout);
		internal static void AllocateClient(System.Windows.Forms.Control c, bool performLayout) => c.ResumeLayout(performLayout);
		protected internal static readonly StubConverterDeploymentList lastCancel;
	}

	sealed class StubInvokerDeploymentList
	{
		internal static readonly StubInvokerDeploymentList childQuery;
	}

	sealed class StubProviderDeploymentList
	{
		protected internal static readonly StubProviderDeploymentList childQuery;
	}

	sealed class StubSerializerDeploymentList
	{
		protected internal static readonly StubSerializerDeploymentList childQuery;
	}
}
