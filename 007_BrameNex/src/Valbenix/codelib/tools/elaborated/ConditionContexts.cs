using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Resources;

namespace BrameNex
{

    /// <summary>
    /// Holds one static helper that turns a string array into its element count as a native-sized
    /// unsigned integer.
    /// </summary>
    internal sealed class ReferenceConverterConditionContext
    {
        /// <summary>
        /// Expects a non-null array. A null argument throws NullReferenceException on the Length
        /// read instead of returning zero.
        /// </summary>
        internal static nuint AllocateClient(string[] childQuery)
        {
            // Length is never negative and never above int.MaxValue, so this cast cannot wrap in a
            // 32-bit or a 64-bit process. An empty array gives 0.
            return (nuint) childQuery.Length;
        }
    }

    /// <summary>
    /// Exposes the runtime handle of MulticastDelegate through a parameterless static call.
    /// </summary>
    internal sealed class ResourceCollectionConditionContext
    {
        /// <summary>
        /// Every call returns an equal handle, because a loaded type has a single RuntimeTypeHandle
        /// for the life of the process.
        /// </summary>
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(MulticastDelegate).TypeHandle;
        }
    }

    /// <summary>
    /// Holds one static helper that narrows an object to ConstructorInfo.
    /// </summary>
    internal sealed class StubDictionaryConditionContext
    {
        /// <summary>
        /// This is a reference cast, not a conversion. A ConstructorInfo passes through unchanged,
        /// null comes back as null, and any other runtime type throws InvalidCastException.
        /// </summary>
        internal static ConstructorInfo AllocateClient(object childQuery)
        {
            return (ConstructorInfo) childQuery;
        }
    }

    /// <summary>
    /// Exposes the runtime handle of the firmware updater type through a parameterless static call.
    /// </summary>
    internal sealed class TextFileSettingsConditionContext
    {
        /// <summary>
        /// The named type must resolve when this method is compiled. If its assembly cannot be
        /// loaded, the call fails with a load error instead of returning a handle.
        /// </summary>
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.fwupdate.HelpyGSM.HELPYGSM_firmwareUpdater).TypeHandle;
        }
    }

    /// <summary>
    /// Same count helper as the string overload, taking a FieldInfo array.
    /// </summary>
    internal sealed class TreeNodeAttributeConditionContext
    {
        /// <summary>
        /// Null throws and an empty array gives 0. An int length always fits in nuint.
        /// </summary>
        internal static nuint AllocateClient(FieldInfo[] childQuery)
        {
            return (nuint) childQuery.Length;
        }
    }

    /// <summary>
    /// Same count helper, taking a ParameterInfo array.
    /// </summary>
    internal sealed class VectorTableConditionContext
    {
        /// <summary>
        /// Null throws and an empty array gives 0. A method with no parameters therefore maps to 0,
        /// not to an error.
        /// </summary>
        internal static nuint AllocateClient(ParameterInfo[] childQuery)
        {
            return (nuint) childQuery.Length;
        }
    }

    /// <summary>
    /// Holds one static helper that allocates a byte buffer of a caller-chosen size.
    /// </summary>
    internal sealed class WindowQueueConditionContext
    {
        /// <summary>
        /// The array comes back zero-filled and exactly childQuery long. A size of 0 gives an empty
        /// array. A negative size throws OverflowException, and a size too large for available
        /// memory throws OutOfMemoryException.
        /// </summary>
        internal static byte[] AllocateClient(int childQuery)
        {
            return new byte[childQuery];
        }
    }

    /// <summary>
    /// This field is readonly, and neither an initializer nor a static constructor exists in this
    /// class, so it stays null for the life of the process.
    /// </summary>
    internal sealed class ActionContextConditionContext
    {
        /// <summary>
        /// In a sealed class no subclass can exist, so protected adds no access here. The field is
        /// reachable exactly as if it were internal.
        /// </summary>
        protected internal static readonly ActionContextConditionContext childQuery;
    }

    /// <summary>
    /// Static readonly with no initializer and no static constructor, so it is always null. Callers
    /// comparing it get a null reference, never an instance.
    /// </summary>
    internal sealed class ActionHelperConditionContext
    {
        internal static readonly ActionHelperConditionContext childQuery;
    }

    internal sealed class ActionInfoConditionContext
    {
        protected internal static readonly ActionInfoConditionContext childQuery;
    }

    internal sealed class ActionResolverConditionContext
    {
        internal static readonly ActionResolverConditionContext childQuery;
    }

    internal sealed class ActivatorSetConditionContext
    {
        protected internal static readonly ActivatorSetConditionContext childQuery;
    }

    internal sealed class ActivatorStackConditionContext
    {
        protected internal static readonly ActivatorStackConditionContext childQuery;
    }

    internal sealed class ActivatorTableConditionContext
    {
        protected internal static readonly ActivatorTableConditionContext childQuery;
    }

    internal sealed class ActivityQueueConditionContext
    {
        protected internal static readonly ActivityQueueConditionContext childQuery;
    }

    internal sealed class ActivityScopeConditionContext
    {
        internal static readonly ActivityScopeConditionContext childQuery;
    }

    internal sealed class ActivityTreeConditionContext
    {
        internal static readonly ActivityTreeConditionContext childQuery;
    }

    internal sealed class AddinConditionContext
    {
        internal static readonly AddinConditionContext childQuery;
    }

    internal sealed class AddinStreamConditionContext
    {
        internal static readonly AddinStreamConditionContext childQuery;
    }

    internal sealed class AspectContextConditionContext
    {
        protected internal static readonly AspectContextConditionContext childQuery;
    }

    internal sealed class AspectLayoutConditionContext
    {
        protected internal static readonly AspectLayoutConditionContext childQuery;
    }

    internal sealed class AspectScopeConditionContext
    {
        protected internal static readonly AspectScopeConditionContext childQuery;
    }

    internal sealed class AspectSerializerConditionContext
    {
        internal static readonly AspectSerializerConditionContext childQuery;
    }

    internal sealed class AspectServiceConditionContext
    {
        internal static readonly AspectServiceConditionContext childQuery;
    }

    internal sealed class AssemblyAttributeConditionContext
    {
        protected internal static readonly AssemblyAttributeConditionContext childQuery;
    }

    internal sealed class AssemblyDesignerConditionContext
    {
        internal static readonly AssemblyDesignerConditionContext childQuery;
    }

    internal sealed class AssemblyInfoConditionContext
    {
        protected internal static readonly AssemblyInfoConditionContext childQuery;
    }

    internal sealed class AssemblyInvokerConditionContext
    {
        protected internal static readonly AssemblyInvokerConditionContext childQuery;
    }

    internal sealed class AssemblyListConditionContext
    {
        internal static readonly AssemblyListConditionContext childQuery;
    }

    internal sealed class AssemblyQueueConditionContext
    {
        protected internal static readonly AssemblyQueueConditionContext childQuery;
    }

    internal sealed class AssemblyScopeConditionContext
    {
        protected internal static readonly AssemblyScopeConditionContext childQuery;
    }

    /// <summary>
    /// Marked as flags, but versionSet, parentData and nextId are not single bits. For example,
    /// versionSet 3 = lastCancel 1 | timerCount 2, parentData 5 = 1 | 4, and nextId 6 = 2 | 4.
    /// </summary>
    [Flags]
    internal enum AssemblySiteConditionContext
    {
        /// <summary>
        /// Zero is the empty set. HasFlag(childQuery) returns true for every value, so it cannot be
        /// used to test for anything.
        /// </summary>
        childQuery = 0,
        lastCancel = 1,
        timerCount = 2,
        /// <summary>
        /// Any value carrying both bit 1 and bit 2 also passes HasFlag(versionSet), and ToString on
        /// 3 prints this single name instead of the two parts.
        /// </summary>
        versionSet = 3,
        userDataCount = 4,
        /// <summary>
        /// A value holding lastCancel and userDataCount together reads as parentData. Bitwise tests
        /// cannot tell the combination and this member apart.
        /// </summary>
        parentData = 5,
        /// <summary>
        /// A value holding timerCount and userDataCount together is indistinguishable from nextId.
        /// </summary>
        nextId = 6
    }

    internal sealed class AssemblyTypeConditionContext
    {
        protected internal static readonly AssemblyTypeConditionContext childQuery;
    }

    internal sealed class AssistantContextConditionContext
    {
        protected internal static readonly AssistantContextConditionContext childQuery;
    }

    internal sealed class AssistantEventArgsConditionContext
    {
        protected internal static readonly AssistantEventArgsConditionContext childQuery;
    }

    internal sealed class AssistantProviderConditionContext
    {
        internal static readonly AssistantProviderConditionContext childQuery;
    }

    internal sealed class BitmapConverterConditionContext
    {
        internal static readonly BitmapConverterConditionContext childQuery;
    }

    internal sealed class BitmapEditorConditionContext
    {
        internal static readonly BitmapEditorConditionContext childQuery;
    }

    internal sealed class BitmapHelperConditionContext
    {
        internal static readonly BitmapHelperConditionContext childQuery;
    }

    internal sealed class BitmapResolverConditionContext
    {
        internal static readonly BitmapResolverConditionContext childQuery;
    }

    internal sealed class BitmapStackConditionContext
    {
        internal static readonly BitmapStackConditionContext childQuery;
    }

    internal sealed class BookmarkCollectionConditionContext
    {
        internal static readonly BookmarkCollectionConditionContext childQuery;
    }

    /// <summary>
    /// Both fields are static readonly with no initializer, so both are always null and compare
    /// equal to each other.
    /// </summary>
    internal sealed class BookmarkTableConditionContext
    {
        internal static readonly BookmarkTableConditionContext childQuery;

        protected internal static readonly BookmarkTableConditionContext lastCancel;
    }

    internal sealed class BuilderEditorConditionContext
    {
        internal static readonly BuilderEditorConditionContext childQuery;
    }

    internal sealed class BuilderSetConditionContext
    {
        protected internal static readonly BuilderSetConditionContext childQuery;
    }

    internal sealed class ClientSerializerConditionContext
    {
        internal static readonly ClientSerializerConditionContext childQuery;
    }

    internal sealed class ClientSetConditionContext
    {
        internal static readonly ClientSetConditionContext childQuery;
    }

    internal sealed class CommandFactoryConditionContext
    {
        protected internal static readonly CommandFactoryConditionContext childQuery;
    }

    internal sealed class CommandInvokerConditionContext
    {
        internal static readonly CommandInvokerConditionContext childQuery;
    }

    internal sealed class CommandResolverConditionContext
    {
        internal static readonly CommandResolverConditionContext childQuery;
    }

    internal sealed class CommandSiteConditionContext
    {
        internal static readonly CommandSiteConditionContext childQuery;
    }

    internal sealed class CommandTypeConditionContext
    {
        internal static readonly CommandTypeConditionContext childQuery;
    }

    internal sealed class ComponentDictionaryConditionContext
    {
        protected internal static readonly ComponentDictionaryConditionContext childQuery;
    }

    internal sealed class ComponentInfoConditionContext
    {
        internal static readonly ComponentInfoConditionContext childQuery;
    }

    internal sealed class ComponentManagerConditionContext
    {
        protected internal static readonly ComponentManagerConditionContext childQuery;
    }

    internal sealed class ComponentServiceConditionContext
    {
        protected internal static readonly ComponentServiceConditionContext childQuery;
    }

    internal sealed class ComponentTableConditionContext
    {
        internal static readonly ComponentTableConditionContext childQuery;
    }

    internal sealed class ConditionListConditionContext
    {
        internal static readonly ConditionListConditionContext childQuery;
    }

    internal sealed class ConditionSettingsConditionContext
    {
        internal static readonly ConditionSettingsConditionContext childQuery;
    }

    internal sealed class ConfigConditionContext
    {
        protected internal static readonly ConfigConditionContext childQuery;
    }

    /// <summary>
    /// Holds one writable static string shared by every caller in the process.
    /// </summary>
    internal sealed class ConfigListConditionContext
    {
        /// <summary>
        /// Starts as null, not as an empty string, until something assigns it. Readers must handle
        /// null.
        /// </summary>
        internal static string childQuery;
    }

    /// <summary>
    /// A plain enum with no flags attribute. default(ConfigTableConditionContext) and any
    /// zero-initialised field read as childQuery.
    /// </summary>
    internal enum ConfigTableConditionContext
    {
        childQuery,
        /// <summary>
        /// lastCancel is 1. Casting any other integer to this enum still succeeds but matches
        /// neither name.
        /// </summary>
        lastCancel
    }

    internal sealed class ConnectionDesignerConditionContext
    {
        protected internal static readonly ConnectionDesignerConditionContext childQuery;
    }

    internal sealed class ConnectionQueueConditionContext
    {
        protected internal static readonly ConnectionQueueConditionContext childQuery;
    }

    internal sealed class ConnectionTableConditionContext
    {
        internal static readonly ConnectionTableConditionContext childQuery;
    }

    internal sealed class ContextManagerConditionContext
    {
        protected internal static readonly ContextManagerConditionContext childQuery;
    }

    internal sealed class ContextTreeConditionContext
    {
        protected internal static readonly ContextTreeConditionContext childQuery;
    }

    /// <summary>
    /// Holds one writable static reference to a firmware sender, shared process-wide.
    /// </summary>
    internal sealed class ControlAttributeConditionContext
    {
        /// <summary>
        /// Null until assigned elsewhere. Every reader sees the last value written, and nothing in
        /// this class synchronises concurrent writes.
        /// </summary>
        internal static talribex.renteto.fwupdate.HelpyGSM.HelpyGSMFirmwareSender childQuery;
    }

    internal sealed class ControlConverterConditionContext
    {
        internal static readonly ControlConverterConditionContext childQuery;
    }

    internal sealed class ControlResolverConditionContext
    {
        /// <summary>
        /// Null until assigned. It is not the same as EventArgs.Empty, so code passing this field
        /// on must expect null.
        /// </summary>
        internal static EventArgs childQuery;
    }

    internal sealed class ControlSettingsConditionContext
    {
        protected internal static readonly ControlSettingsConditionContext childQuery;
    }

    internal sealed class ControlStackConditionContext
    {
        internal static readonly ControlStackConditionContext childQuery;
    }

    internal sealed class DatabaseCollectionConditionContext
    {
        internal static readonly DatabaseCollectionConditionContext childQuery;
    }

    internal sealed class DatabaseOptionsConditionContext
    {
        protected internal static readonly DatabaseOptionsConditionContext childQuery;
    }

    internal sealed class DeploymentEventArgsConditionContext
    {
        protected internal static readonly DeploymentEventArgsConditionContext childQuery;
    }

    internal sealed class DeploymentSerializerConditionContext
    {
        internal static readonly DeploymentSerializerConditionContext childQuery;
    }

    /// <summary>
    /// Two static readonly fields with no initializer, so both stay null for the life of the
    /// process.
    /// </summary>
    internal sealed class DeploymentSiteConditionContext
    {
        protected internal static readonly DeploymentSiteConditionContext childQuery;

        internal static readonly DeploymentSiteConditionContext lastCancel;
    }

    internal sealed class DeviceAttributeConditionContext
    {
        internal static readonly DeviceAttributeConditionContext childQuery;
    }

    internal sealed class DeviceDesignerConditionContext
    {
        internal static readonly DeviceDesignerConditionContext childQuery;
    }

    internal sealed class DeviceDictionaryConditionContext
    {
        internal static readonly DeviceDictionaryConditionContext childQuery;
    }

    internal sealed class DeviceEditorConditionContext
    {
        protected internal static readonly DeviceEditorConditionContext childQuery;
    }

    internal sealed class DeviceInvokerConditionContext
    {
        protected internal static readonly DeviceInvokerConditionContext childQuery;
    }

    internal sealed class DeviceListConditionContext
    {
        internal static readonly DeviceListConditionContext childQuery;
    }

    internal sealed class DeviceSerializerConditionContext
    {
        internal static readonly DeviceSerializerConditionContext childQuery;
    }

    internal sealed class DeviceSetConditionContext
    {
        protected internal static readonly DeviceSetConditionContext childQuery;
    }

    internal sealed class DialogAttributeConditionContext
    {
        internal static readonly DialogAttributeConditionContext childQuery;
    }

    internal sealed class DialogConverterConditionContext
    {
        internal static readonly DialogConverterConditionContext childQuery;
    }

    internal sealed class DialogOptionsConditionContext
    {
        protected internal static readonly DialogOptionsConditionContext childQuery;
    }

    internal sealed class DialogSerializerConditionContext
    {
        internal static readonly DialogSerializerConditionContext childQuery;
    }

    internal sealed class DirectoryFactoryConditionContext
    {
        internal static readonly DirectoryFactoryConditionContext childQuery;
    }

    /// <summary>
    /// Each named bit from lastCancel to parentData is a distinct power of two, so any mix of them
    /// can be tested independently.
    /// </summary>
    [Flags]
    internal enum DirectoryStreamConditionContext
    {
        /// <summary>
        /// Zero is the empty set, and HasFlag(childQuery) is true for every value.
        /// </summary>
        childQuery = 0,
        lastCancel = 1,
        timerCount = 2,
        versionSet = 4,
        userDataCount = 8,
        parentData = 0x10,
        /// <summary>
        /// nextId is every single bit above ORed together: 1 + 2 + 4 + 8 + 16 = 31 (0x1F).
        /// HasFlag(nextId) holds only when all five bits are set.
        /// </summary>
        nextId = 0x1F
    }

    internal sealed class DirectoryTreeConditionContext
    {
        internal static readonly DirectoryTreeConditionContext childQuery;
    }

    internal sealed class DiskHelperConditionContext
    {
        protected internal static readonly DiskHelperConditionContext childQuery;
    }

    internal sealed class DiskLoaderConditionContext
    {
        internal static readonly DiskLoaderConditionContext childQuery;
    }

    internal sealed class DiskScopeConditionContext
    {
        internal static readonly DiskScopeConditionContext childQuery;
    }

    internal sealed class DiskStreamConditionContext
    {
        protected internal static readonly DiskStreamConditionContext childQuery;
    }

    internal sealed class DockingPaneAttributeConditionContext
    {
        protected internal static readonly DockingPaneAttributeConditionContext childQuery;
    }

    internal sealed class DockingPaneFactoryConditionContext
    {
        internal static readonly DockingPaneFactoryConditionContext childQuery;
    }

    internal sealed class DockingPaneOptionsConditionContext
    {
        internal static readonly DockingPaneOptionsConditionContext childQuery;
    }

    internal sealed class DockingPaneQueueConditionContext
    {
        internal static readonly DockingPaneQueueConditionContext childQuery;
    }

    internal sealed class DomainOptionsConditionContext
    {
        internal static readonly DomainOptionsConditionContext childQuery;
    }

    internal sealed class DomainTreeConditionContext
    {
        protected internal static readonly DomainTreeConditionContext childQuery;
    }

    internal sealed class DriveFactoryConditionContext
    {
        internal static readonly DriveFactoryConditionContext childQuery;
    }

    internal sealed class DriveInvokerConditionContext
    {
        protected internal static readonly DriveInvokerConditionContext childQuery;
    }

    internal sealed class DriveScopeConditionContext
    {
        protected internal static readonly DriveScopeConditionContext childQuery;
    }

    internal sealed class EditorScopeConditionContext
    {
        protected internal static readonly EditorScopeConditionContext childQuery;
    }

    internal sealed class EditorTableConditionContext
    {
        internal static readonly EditorTableConditionContext childQuery;
    }

    internal sealed class EmulatorEditorConditionContext
    {
        protected internal static readonly EmulatorEditorConditionContext childQuery;
    }

    internal sealed class EmulatorInfoConditionContext
    {
        protected internal static readonly EmulatorInfoConditionContext childQuery;
    }

    internal sealed class EmulatorLoaderConditionContext
    {
        protected internal static readonly EmulatorLoaderConditionContext childQuery;
    }

    internal sealed class EmulatorServiceConditionContext
    {
        protected internal static readonly EmulatorServiceConditionContext childQuery;
    }

    internal sealed class FileConditionContext
    {
        protected internal static readonly FileConditionContext childQuery;
    }

    internal sealed class FileDesignerConditionContext
    {
        internal static readonly FileDesignerConditionContext childQuery;
    }

    internal sealed class FileHelperConditionContext
    {
        protected internal static readonly FileHelperConditionContext childQuery;
    }

    internal sealed class FileInfoConditionContext
    {
        internal static readonly FileInfoConditionContext childQuery;
    }

    internal sealed class FileLayoutConditionContext
    {
        protected internal static readonly FileLayoutConditionContext childQuery;
    }

    internal sealed class FileProviderConditionContext
    {
        internal static readonly FileProviderConditionContext childQuery;
    }

    internal sealed class FileSerializerConditionContext
    {
        protected internal static readonly FileSerializerConditionContext childQuery;
    }

    internal sealed class FileServiceConditionContext
    {
        protected internal static readonly FileServiceConditionContext childQuery;
    }

    internal sealed class FileSetConditionContext
    {
        protected internal static readonly FileSetConditionContext childQuery;
    }

    internal sealed class FileSiteConditionContext
    {
        internal static readonly FileSiteConditionContext childQuery;
    }

    internal sealed class FormConverterConditionContext
    {
        protected internal static readonly FormConverterConditionContext childQuery;
    }

    internal sealed class FormDesignerConditionContext
    {
        internal static readonly FormDesignerConditionContext childQuery;
    }

    internal sealed class FormEditorConditionContext
    {
        internal static readonly FormEditorConditionContext childQuery;
    }

    internal sealed class FormInfoConditionContext
    {
        protected internal static readonly FormInfoConditionContext childQuery;
    }

    internal sealed class FormLoaderConditionContext
    {
        protected internal static readonly FormLoaderConditionContext childQuery;
    }

    internal sealed class FormServiceConditionContext
    {
        protected internal static readonly FormServiceConditionContext childQuery;
    }

    internal sealed class FormTokenConditionContext
    {
        internal static readonly FormTokenConditionContext childQuery;
    }

    internal sealed class FunctionResolverConditionContext
    {
        protected internal static readonly FunctionResolverConditionContext childQuery;
    }

    internal sealed class FunctionStackConditionContext
    {
        internal static readonly FunctionStackConditionContext childQuery;
    }

    internal sealed class GroupAttributeConditionContext
    {
        protected internal static readonly GroupAttributeConditionContext childQuery;
    }

    internal sealed class GroupContextConditionContext
    {
        internal static readonly GroupContextConditionContext childQuery;
    }

    internal sealed class GroupDictionaryConditionContext
    {
        protected internal static readonly GroupDictionaryConditionContext childQuery;
    }

    internal sealed class GroupStreamConditionContext
    {
        protected internal static readonly GroupStreamConditionContext childQuery;
    }

    internal sealed class IconLayoutConditionContext
    {
        protected internal static readonly IconLayoutConditionContext childQuery;
    }

    internal sealed class IconLoaderConditionContext
    {
        protected internal static readonly IconLoaderConditionContext childQuery;
    }

    internal sealed class IconStackConditionContext
    {
        internal static readonly IconStackConditionContext childQuery;
    }

    internal sealed class ImageDesignerConditionContext
    {
        protected internal static readonly ImageDesignerConditionContext childQuery;
    }

    internal sealed class ImageLoaderConditionContext
    {
        internal static readonly ImageLoaderConditionContext childQuery;
    }

    /// <summary>
    /// Both fields are static readonly with no initializer, so both are always null.
    /// </summary>
    internal sealed class ImageTableConditionContext
    {
        internal static readonly ImageTableConditionContext childQuery;

        protected internal static readonly ImageTableConditionContext lastCancel;
    }

    internal sealed class LineConditionContext
    {
        protected internal static readonly LineConditionContext childQuery;
    }

    internal sealed class LineContextConditionContext
    {
        internal static readonly LineContextConditionContext childQuery;
    }

    internal sealed class LineLoaderConditionContext
    {
        protected internal static readonly LineLoaderConditionContext childQuery;
    }

    internal sealed class MemoryDesignerConditionContext
    {
        internal static readonly MemoryDesignerConditionContext childQuery;
    }

    internal sealed class MemoryDictionaryConditionContext
    {
        internal static readonly MemoryDictionaryConditionContext childQuery;
    }

    internal sealed class MemoryEditorConditionContext
    {
        protected internal static readonly MemoryEditorConditionContext childQuery;
    }

    internal sealed class MemoryProviderConditionContext
    {
        internal static readonly MemoryProviderConditionContext childQuery;
    }

    internal sealed class MemoryServiceConditionContext
    {
        protected internal static readonly MemoryServiceConditionContext childQuery;
    }

    internal sealed class MenuInvokerConditionContext
    {
        protected internal static readonly MenuInvokerConditionContext childQuery;
    }

    internal sealed class MenuItemConditionContext
    {
        protected internal static readonly MenuItemConditionContext childQuery;
    }

    /// <summary>
    /// Holds one writable static MemoryStream shared process-wide.
    /// </summary>
    internal sealed class MenuItemDictionaryConditionContext
    {
        /// <summary>
        /// Nothing in this class creates, resets or disposes the stream. Whoever assigns it owns
        /// its lifetime and position.
        /// </summary>
        internal static MemoryStream childQuery;
    }

    internal sealed class MenuItemEditorConditionContext
    {
        internal static readonly MenuItemEditorConditionContext childQuery;
    }

    internal sealed class MenuItemEventArgsConditionContext
    {
        internal static readonly MenuItemEventArgsConditionContext childQuery;
    }

    internal sealed class MenuItemListConditionContext
    {
        protected internal static readonly MenuItemListConditionContext childQuery;
    }

    internal sealed class MenuItemLoaderConditionContext
    {
        protected internal static readonly MenuItemLoaderConditionContext childQuery;
    }

    internal sealed class MenuItemStreamConditionContext
    {
        internal static readonly MenuItemStreamConditionContext childQuery;
    }

    internal sealed class MenuProviderConditionContext
    {
        protected internal static readonly MenuProviderConditionContext childQuery;
    }

    internal sealed class MenuQueueConditionContext
    {
        protected internal static readonly MenuQueueConditionContext childQuery;
    }

    internal sealed class MenuServiceConditionContext
    {
        protected internal static readonly MenuServiceConditionContext childQuery;
    }

    internal sealed class MenuSiteConditionContext
    {
        internal static readonly MenuSiteConditionContext childQuery;
    }

    internal sealed class MethodLayoutConditionContext
    {
        protected internal static readonly MethodLayoutConditionContext childQuery;
    }

    internal sealed class MethodServiceConditionContext
    {
        protected internal static readonly MethodServiceConditionContext childQuery;
    }

    internal sealed class NetworkAttributeConditionContext
    {
        internal static readonly NetworkAttributeConditionContext childQuery;
    }

    internal sealed class NetworkLoaderConditionContext
    {
        internal static readonly NetworkLoaderConditionContext childQuery;
    }

    internal sealed class NetworkSerializerConditionContext
    {
        protected internal static readonly NetworkSerializerConditionContext childQuery;
    }

    internal sealed class NetworkStreamConditionContext
    {
        protected internal static readonly NetworkStreamConditionContext childQuery;
    }

    internal sealed class NodeProviderConditionContext
    {
        internal static readonly NodeProviderConditionContext childQuery;
    }

    internal sealed class NodeTableConditionContext
    {
        protected internal static readonly NodeTableConditionContext childQuery;
    }

    internal sealed class OptionsLayoutConditionContext
    {
        protected internal static readonly OptionsLayoutConditionContext childQuery;
    }

    internal sealed class OptionsListConditionContext
    {
        protected internal static readonly OptionsListConditionContext childQuery;
    }

    internal sealed class OptionsScopeConditionContext
    {
        internal static readonly OptionsScopeConditionContext childQuery;
    }

    internal sealed class OptionsServiceConditionContext
    {
        internal static readonly OptionsServiceConditionContext childQuery;
    }

    internal sealed class OutlineConverterConditionContext
    {
        protected internal static readonly OutlineConverterConditionContext childQuery;
    }

    internal sealed class OutlineStackConditionContext
    {
        protected internal static readonly OutlineStackConditionContext childQuery;
    }

    internal sealed class OutlineTableConditionContext
    {
        internal static readonly OutlineTableConditionContext childQuery;
    }

    internal sealed class PackageAttributeConditionContext
    {
        internal static readonly PackageAttributeConditionContext childQuery;
    }

    internal sealed class PackageDesignerConditionContext
    {
        internal static readonly PackageDesignerConditionContext childQuery;
    }

    internal sealed class PackageResolverConditionContext
    {
        protected internal static readonly PackageResolverConditionContext childQuery;
    }

    internal sealed class PackageStreamConditionContext
    {
        internal static readonly PackageStreamConditionContext childQuery;
    }

    internal sealed class PageHelperConditionContext
    {
        internal static readonly PageHelperConditionContext childQuery;
    }

    /// <summary>
    /// Holds one writable static watchdog reference shared process-wide.
    /// </summary>
    internal sealed class PageInvokerConditionContext
    {
        /// <summary>
        /// Null until assigned elsewhere. Nothing here starts, stops or replaces the watchdog.
        /// </summary>
        internal static talribex.T_tools.dev.T_WatchDog childQuery;
    }

    internal sealed class PageLayoutConditionContext
    {
        protected internal static readonly PageLayoutConditionContext childQuery;
    }

    internal sealed class PageQueueConditionContext
    {
        protected internal static readonly PageQueueConditionContext childQuery;
    }

    internal sealed class PageTreeConditionContext
    {
        internal static readonly PageTreeConditionContext childQuery;
    }

    internal sealed class PartitionLoaderConditionContext
    {
        internal static readonly PartitionLoaderConditionContext childQuery;
    }

    internal sealed class PathConditionContext
    {
        protected internal static readonly PathConditionContext childQuery;
    }

    internal sealed class PathConverterConditionContext
    {
        internal static readonly PathConverterConditionContext childQuery;
    }

    internal sealed class PathLoaderConditionContext
    {
        protected internal static readonly PathLoaderConditionContext childQuery;
    }

    internal sealed class PathScopeConditionContext
    {
        protected internal static readonly PathScopeConditionContext childQuery;
    }

    /// <summary>
    /// Holds one writable static serial communicator reference shared process-wide.
    /// </summary>
    internal sealed class PcitureConverterConditionContext
    {
        /// <summary>
        /// Null until assigned. Nothing in this class opens, closes or disposes the connection, so
        /// the assigner owns it.
        /// </summary>
        internal static talribex.renteto.communicators.Comm_serial childQuery;
    }

    internal sealed class PcitureHelperConditionContext
    {
        protected internal static readonly PcitureHelperConditionContext childQuery;
    }

    internal sealed class PcitureManagerConditionContext
    {
        protected internal static readonly PcitureManagerConditionContext childQuery;
    }

    internal sealed class PcitureStackConditionContext
    {
        protected internal static readonly PcitureStackConditionContext childQuery;
    }

    internal sealed class PcitureStreamConditionContext
    {
        internal static readonly PcitureStreamConditionContext childQuery;
    }

    internal sealed class PcitureTreeConditionContext
    {
        protected internal static readonly PcitureTreeConditionContext childQuery;
    }

    internal sealed class PluginOptionsConditionContext
    {
        protected internal static readonly PluginOptionsConditionContext childQuery;
    }

    internal sealed class PluginServiceConditionContext
    {
        protected internal static readonly PluginServiceConditionContext childQuery;
    }

    internal sealed class ProcessAttributeConditionContext
    {
        protected internal static readonly ProcessAttributeConditionContext childQuery;
    }

    internal sealed class ProcessCollectionConditionContext
    {
        protected internal static readonly ProcessCollectionConditionContext childQuery;
    }

    /// <summary>
    /// Six distinct single bits from lastCancel (1) to nextId (0x20), plus a mask of all of them.
    /// </summary>
    [Flags]
    internal enum ProcessDictionaryConditionContext
    {
        /// <summary>
        /// Zero means no bits set, and HasFlag on it always returns true.
        /// </summary>
        childQuery = 0,
        lastCancel = 1,
        timerCount = 2,
        versionSet = 4,
        userDataCount = 8,
        parentData = 0x10,
        nextId = 0x20,
        /// <summary>
        /// addressHandle is 1 + 2 + 4 + 8 + 16 + 32 = 63 (0x3F), the OR of every single bit above.
        /// If another bit is added, this mask no longer covers it unless it is widened to match.
        /// </summary>
        addressHandle = 0x3F
    }

    internal sealed class ProcessSetConditionContext
    {
        protected internal static readonly ProcessSetConditionContext childQuery;
    }

    internal sealed class ProjectSiteConditionContext
    {
        internal static readonly ProjectSiteConditionContext childQuery;
    }

    internal sealed class ProjectStreamConditionContext
    {
        internal static readonly ProjectStreamConditionContext childQuery;
    }

    internal sealed class QueueCollectionConditionContext
    {
        protected internal static readonly QueueCollectionConditionContext childQuery;
    }

    internal sealed class QueueFactoryConditionContext
    {
        internal static readonly QueueFactoryConditionContext childQuery;
    }

    internal sealed class ReferenceInvokerConditionContext
    {
        protected internal static readonly ReferenceInvokerConditionContext childQuery;
    }

    internal sealed class ReferenceOptionsConditionContext
    {
        internal static readonly ReferenceOptionsConditionContext childQuery;
    }

    internal sealed class ReferenceScopeConditionContext
    {
        protected internal static readonly ReferenceScopeConditionContext childQuery;
    }

    internal sealed class ReferenceStackConditionContext
    {
        protected internal static readonly ReferenceStackConditionContext childQuery;
    }

    internal sealed class RegistryEditorConditionContext
    {
        protected internal static readonly RegistryEditorConditionContext childQuery;
    }

    internal sealed class RegistryManagerConditionContext
    {
        internal static readonly RegistryManagerConditionContext childQuery;
    }

    internal sealed class RegistryOptionsConditionContext
    {
        internal static readonly RegistryOptionsConditionContext childQuery;
    }

    internal sealed class RegistryQueueConditionContext
    {
        internal static readonly RegistryQueueConditionContext childQuery;
    }

    internal sealed class RegistrySettingsConditionContext
    {
        internal static readonly RegistrySettingsConditionContext childQuery;
    }

    internal sealed class RegistryStreamConditionContext
    {
        protected internal static readonly RegistryStreamConditionContext childQuery;
    }

    internal sealed class RegistryTableConditionContext
    {
        protected internal static readonly RegistryTableConditionContext childQuery;
    }

    internal sealed class ResourceLayoutConditionContext
    {
        protected internal static readonly ResourceLayoutConditionContext childQuery;
    }

    internal sealed class ResourceSettingsConditionContext
    {
        internal static readonly ResourceSettingsConditionContext childQuery;
    }

    internal sealed class ResourceTableConditionContext
    {
        protected internal static readonly ResourceTableConditionContext childQuery;
    }

    internal sealed class ResourceTreeConditionContext
    {
        internal static readonly ResourceTreeConditionContext childQuery;
    }

    /// <summary>
    /// Both fields are static readonly with no initializer, so both stay null. Only the access
    /// level differs between them, and protected grants nothing extra in a sealed class.
    /// </summary>
    internal sealed class SelectionContextConditionContext
    {
        protected internal static readonly SelectionContextConditionContext childQuery;

        internal static readonly SelectionContextConditionContext lastCancel;
    }

    internal sealed class SelectionConverterConditionContext
    {
        internal static readonly SelectionConverterConditionContext childQuery;
    }

    internal sealed class SelectionScopeConditionContext
    {
        internal static readonly SelectionScopeConditionContext childQuery;
    }

    internal sealed class SelectionTreeConditionContext
    {
        protected internal static readonly SelectionTreeConditionContext childQuery;
    }

    internal sealed class ServerCollectionConditionContext
    {
        protected internal static readonly ServerCollectionConditionContext childQuery;
    }

    internal sealed class ServerConverterConditionContext
    {
        internal static readonly ServerConverterConditionContext childQuery;
    }

    internal sealed class ServerDesignerConditionContext
    {
        internal static readonly ServerDesignerConditionContext childQuery;
    }

    /// <summary>
    /// Two static readonly fields, both always null for the same reason.
    /// </summary>
    internal sealed class ServerProviderConditionContext
    {
        protected internal static readonly ServerProviderConditionContext childQuery;

        internal static readonly ServerProviderConditionContext lastCancel;
    }

    internal sealed class ServerTokenConditionContext
    {
        internal static readonly ServerTokenConditionContext childQuery;
    }

    internal sealed class SolutionConditionContext
    {
        protected internal static readonly SolutionConditionContext childQuery;
    }

    internal sealed class SolutionManagerConditionContext
    {
        protected internal static readonly SolutionManagerConditionContext childQuery;
    }

    internal sealed class SolutionServiceConditionContext
    {
        internal static readonly SolutionServiceConditionContext childQuery;
    }

    internal sealed class StoreContextConditionContext
    {
        internal static readonly StoreContextConditionContext childQuery;
    }

    internal sealed class StoreDictionaryConditionContext
    {
        protected internal static readonly StoreDictionaryConditionContext childQuery;
    }

    internal sealed class StoreFactoryConditionContext
    {
        internal static readonly StoreFactoryConditionContext childQuery;
    }

    internal sealed class StoreQueueConditionContext
    {
        internal static readonly StoreQueueConditionContext childQuery;
    }

    internal sealed class StoreTreeConditionContext
    {
        protected internal static readonly StoreTreeConditionContext childQuery;
    }

    internal sealed class StreamListConditionContext
    {
        internal static readonly StreamListConditionContext childQuery;
    }

    /// <summary>
    /// Holds one writable static IContainer shared process-wide.
    /// </summary>
    internal sealed class StreamSerializerConditionContext
    {
        /// <summary>
        /// Null until assigned. Nothing in this class disposes the container or the components it
        /// holds.
        /// </summary>
        internal static IContainer childQuery;
    }

    internal sealed class StreamSettingsConditionContext
    {
        internal static readonly StreamSettingsConditionContext childQuery;
    }

    internal sealed class StreamTokenConditionContext
    {
        internal static readonly StreamTokenConditionContext childQuery;
    }

    internal sealed class StreamTypeConditionContext
    {
        internal static readonly StreamTypeConditionContext childQuery;
    }

    internal sealed class StubDesignerConditionContext
    {
        internal static readonly StubDesignerConditionContext childQuery;
    }

    internal sealed class StubTreeConditionContext
    {
        protected internal static readonly StubTreeConditionContext childQuery;
    }

    internal sealed class SymbolManagerConditionContext
    {
        protected internal static readonly SymbolManagerConditionContext childQuery;
    }

    internal sealed class SymbolSetConditionContext
    {
        internal static readonly SymbolSetConditionContext childQuery;
    }

    internal sealed class SymbolStreamConditionContext
    {
        internal static readonly SymbolStreamConditionContext childQuery;
    }

    internal sealed class SymbolTypeConditionContext
    {
        protected internal static readonly SymbolTypeConditionContext childQuery;
    }

    internal sealed class TemplateContextConditionContext
    {
        protected internal static readonly TemplateContextConditionContext childQuery;
    }

    internal sealed class TemplateInvokerConditionContext
    {
        internal static readonly TemplateInvokerConditionContext childQuery;
    }

    /// <summary>
    /// Holds one writable static ResourceManager shared process-wide.
    /// </summary>
    internal sealed class TemplateServiceConditionContext
    {
        /// <summary>
        /// Null until assigned elsewhere. Lookups through it throw NullReferenceException if made
        /// before that assignment.
        /// </summary>
        internal static ResourceManager childQuery;
    }

    internal sealed class TemplateSetConditionContext
    {
        protected internal static readonly TemplateSetConditionContext childQuery;
    }

    internal sealed class TemplateTypeConditionContext
    {
        internal static readonly TemplateTypeConditionContext childQuery;
    }

    internal sealed class TextFileAttributeConditionContext
    {
        internal static readonly TextFileAttributeConditionContext childQuery;
    }

    internal sealed class TextFileDictionaryConditionContext
    {
        protected internal static readonly TextFileDictionaryConditionContext childQuery;
    }

    internal sealed class TextFileLayoutConditionContext
    {
        protected internal static readonly TextFileLayoutConditionContext childQuery;
    }

    internal sealed class TextFileOptionsConditionContext
    {
        internal static readonly TextFileOptionsConditionContext childQuery;
    }

    internal sealed class TextFileScopeConditionContext
    {
        protected internal static readonly TextFileScopeConditionContext childQuery;
    }

    internal sealed class TextFileSerializerConditionContext
    {
        protected internal static readonly TextFileSerializerConditionContext childQuery;
    }
}
