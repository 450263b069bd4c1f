using ValdeVan;
using talribex.SMSsender2;
using talribex;
using talribex.T_tools.dev;
using System;
using System.Net;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;
using System.IO;
using talribex.T_FTools.dev;
using System.ComponentModel.Design;
using SuperSocket.SocketBase;
using SuperSocket.SocketBase.Command;
using SuperSocket.SocketBase.Protocol;
using System.Runtime.CompilerServices;

namespace ValdeVan
{
    internal sealed class AssemblyQueueReferenceSet
    {
        internal static string childQuery;
    }

    internal sealed class AssemblyScopeReferenceSet
    {
        protected internal static readonly AssemblyScopeReferenceSet childQuery = new AssemblyScopeReferenceSet();
    }

    internal sealed class AssemblySiteReferenceSet
    {
        protected internal static readonly AssemblySiteReferenceSet childQuery = new AssemblySiteReferenceSet();
    }

    internal sealed class AssemblyTypeReferenceSet
    {
        internal static readonly AssemblyTypeReferenceSet childQuery = new AssemblyTypeReferenceSet();
    }

    internal sealed class AssistantContextReferenceSet
    {
        protected internal static readonly AssistantContextReferenceSet childQuery = new AssistantContextReferenceSet();
    }

    internal sealed class AssistantDesignerReferenceSet
    {
        internal static readonly AssistantDesignerReferenceSet childQuery = new AssistantDesignerReferenceSet();
    }

    internal sealed class AssistantEventArgsReferenceSet
    {
        internal static readonly AssistantEventArgsReferenceSet childQuery = new AssistantEventArgsReferenceSet();
    }

    internal sealed class AssistantInfoReferenceSet
    {
        internal static readonly AssistantInfoReferenceSet childQuery = new AssistantInfoReferenceSet();
    }

    internal sealed class AssistantListReferenceSet
    {
        internal static readonly AssistantListReferenceSet childQuery = new AssistantListReferenceSet();
    }

    internal sealed class AssistantManagerReferenceSet
    {
        internal static readonly AssistantManagerReferenceSet childQuery = new AssistantManagerReferenceSet();
    }

    internal sealed class AssistantProviderReferenceSet
    {
        internal static readonly AssistantProviderReferenceSet childQuery = new AssistantProviderReferenceSet();
    }

    internal sealed class AssistantSetReferenceSet
    {
        protected internal static readonly AssistantSetReferenceSet childQuery = new AssistantSetReferenceSet();
    }

    internal sealed class BitmapConverterReferenceSet
    {
        protected internal static readonly BitmapConverterReferenceSet childQuery = new BitmapConverterReferenceSet();
    }

    internal sealed class BitmapEditorReferenceSet
    {
        protected internal static readonly BitmapEditorReferenceSet childQuery = new BitmapEditorReferenceSet();
    }

    internal sealed class BitmapHelperReferenceSet
    {
        internal static readonly BitmapHelperReferenceSet childQuery = new BitmapHelperReferenceSet();
    }

    internal sealed class BitmapResolverReferenceSet
    {
        internal static readonly BitmapResolverReferenceSet childQuery = new BitmapResolverReferenceSet();
    }

    internal sealed class BitmapStackReferenceSet
    {
        internal static readonly BitmapStackReferenceSet childQuery = new BitmapStackReferenceSet();
    }

    internal sealed class BookmarkCollectionReferenceSet
    {
        internal static readonly BookmarkCollectionReferenceSet childQuery = new BookmarkCollectionReferenceSet();
    }

    internal sealed class BookmarkContextReferenceSet
    {
        internal static readonly BookmarkContextReferenceSet childQuery = new BookmarkContextReferenceSet();
    }

    internal sealed class BookmarkHelperReferenceSet
    {
        internal static readonly BookmarkHelperReferenceSet childQuery = new BookmarkHelperReferenceSet();
    }

    internal sealed class BookmarkOptionsReferenceSet
    {
        protected internal static readonly BookmarkOptionsReferenceSet childQuery = new BookmarkOptionsReferenceSet();
    }

    internal sealed class BookmarkTableReferenceSet
    {
        internal static readonly BookmarkTableReferenceSet childQuery = new BookmarkTableReferenceSet();
    }

    internal sealed class BuilderCollectionReferenceSet
    {
        protected internal static readonly BuilderCollectionReferenceSet childQuery = new BuilderCollectionReferenceSet();
    }

    internal sealed class BuilderEditorReferenceSet
    {
        protected internal static readonly BuilderEditorReferenceSet childQuery = new BuilderEditorReferenceSet();
    }

    internal sealed class BuilderSetReferenceSet
    {
        internal static readonly BuilderSetReferenceSet childQuery = new BuilderSetReferenceSet();
    }

    internal sealed class ClientAttributeReferenceSet
    {
        protected internal static readonly ClientAttributeReferenceSet childQuery = new ClientAttributeReferenceSet();
        internal static readonly ClientAttributeReferenceSet lastCancel = new ClientAttributeReferenceSet();
    }

    internal sealed class ClientProviderReferenceSet
    {
        internal static readonly ClientProviderReferenceSet childQuery = new ClientProviderReferenceSet();
    }

    internal sealed class ClientSerializerReferenceSet
    {
        protected internal static readonly ClientSerializerReferenceSet childQuery = new ClientSerializerReferenceSet();
    }

    internal sealed class ClientSetReferenceSet
    {
        protected internal static readonly ClientSetReferenceSet childQuery = new ClientSetReferenceSet();
    }

    internal sealed class ClientStreamReferenceSet
    {
        internal static readonly ClientStreamReferenceSet childQuery = new ClientStreamReferenceSet();
    }

    internal sealed class ClientTokenReferenceSet
    {
        internal static AppSession childQuery;
    }

    internal sealed class CommandFactoryReferenceSet
    {
        protected internal static readonly CommandFactoryReferenceSet childQuery = new CommandFactoryReferenceSet();
    }

    internal sealed class CommandInvokerReferenceSet
    {
        protected internal static readonly CommandInvokerReferenceSet childQuery = new CommandInvokerReferenceSet();
    }

    internal sealed class CommandResolverReferenceSet
    {
        protected internal static readonly CommandResolverReferenceSet childQuery = new CommandResolverReferenceSet();
    }

    internal sealed class CommandSiteReferenceSet
    {
        internal static readonly CommandSiteReferenceSet childQuery = new CommandSiteReferenceSet();
    }

    internal sealed class ComponentInfoReferenceSet
    {
        internal static readonly ComponentInfoReferenceSet childQuery = new ComponentInfoReferenceSet();
    }

    internal sealed class ComponentLoaderReferenceSet
    {
        internal static readonly ComponentLoaderReferenceSet childQuery = new ComponentLoaderReferenceSet();
    }

    internal sealed class ComponentManagerReferenceSet
    {
        internal static readonly ComponentManagerReferenceSet childQuery = new ComponentManagerReferenceSet();
    }

    internal sealed class ComponentServiceReferenceSet
    {
        protected internal static readonly ComponentServiceReferenceSet childQuery = new ComponentServiceReferenceSet();
    }

    internal sealed class ComponentSiteReferenceSet
    {
        internal static readonly ComponentSiteReferenceSet childQuery = new ComponentSiteReferenceSet();
    }

    internal sealed class ComponentTableReferenceSet
    {
        protected internal static readonly ComponentTableReferenceSet childQuery = new ComponentTableReferenceSet();
    }

    internal sealed class ComponentTokenReferenceSet
    {
        internal static readonly ComponentTokenReferenceSet childQuery = new ComponentTokenReferenceSet();
    }

    internal sealed class ConditionDictionaryReferenceSet
    {
        protected internal static readonly ConditionDictionaryReferenceSet childQuery = new ConditionDictionaryReferenceSet();
    }

    internal sealed class ConditionInfoReferenceSet
    {
        protected internal static readonly ConditionInfoReferenceSet childQuery = new ConditionInfoReferenceSet();
    }

    internal sealed class ConditionListReferenceSet
    {
        protected internal static readonly ConditionListReferenceSet childQuery = new ConditionListReferenceSet();
    }

    internal sealed class ConditionScopeReferenceSet
    {
        internal static readonly ConditionScopeReferenceSet childQuery = new ConditionScopeReferenceSet();
    }

    internal sealed class ConditionSettingsReferenceSet
    {
        protected internal static readonly ConditionSettingsReferenceSet childQuery = new ConditionSettingsReferenceSet();
    }

    internal sealed class ConfigAttributeReferenceSet
    {
        internal static readonly ConfigAttributeReferenceSet childQuery = new ConfigAttributeReferenceSet();
    }

    internal sealed class ConfigEditorReferenceSet
    {
        internal static readonly ConfigEditorReferenceSet childQuery = new ConfigEditorReferenceSet();
        protected internal static readonly ConfigEditorReferenceSet lastCancel = new ConfigEditorReferenceSet();
    }

    internal sealed class ConfigListReferenceSet
    {
        internal static IPAddress childQuery;
    }

    internal sealed class ConfigReferenceSet
    {
        internal static readonly ConfigReferenceSet childQuery = new ConfigReferenceSet();
    }

    internal sealed class ConfigScopeReferenceSet
    {
        internal static readonly ConfigScopeReferenceSet childQuery = new ConfigScopeReferenceSet();
        protected internal static readonly ConfigScopeReferenceSet lastCancel = new ConfigScopeReferenceSet();
    }

    internal sealed class ConfigServiceReferenceSet
    {
        internal static readonly ConfigServiceReferenceSet childQuery = new ConfigServiceReferenceSet();
    }

    internal sealed class ConfigTableReferenceSet
    {
        internal static readonly ConfigTableReferenceSet childQuery = new ConfigTableReferenceSet();
    }

    internal sealed class ConfigTypeReferenceSet
    {
        internal static readonly ConfigTypeReferenceSet childQuery = new ConfigTypeReferenceSet();
    }

    internal sealed class ConnectionCollectionReferenceSet
    {
        internal static readonly ConnectionCollectionReferenceSet childQuery = new ConnectionCollectionReferenceSet();
    }

    internal sealed class ConnectionDesignerReferenceSet
    {
        protected internal static readonly ConnectionDesignerReferenceSet childQuery = new ConnectionDesignerReferenceSet();
    }

    internal sealed class ConnectionEventArgsReferenceSet
    {
        internal static readonly ConnectionEventArgsReferenceSet childQuery = new ConnectionEventArgsReferenceSet();
    }

    internal sealed class ConnectionQueueReferenceSet
    {
        protected internal static readonly ConnectionQueueReferenceSet childQuery = new ConnectionQueueReferenceSet();
    }

    internal sealed class ConnectionStreamReferenceSet
    {
        protected internal static readonly ConnectionStreamReferenceSet childQuery = new ConnectionStreamReferenceSet();
    }

    internal sealed class ConnectionTableReferenceSet
    {
        protected internal static readonly ConnectionTableReferenceSet childQuery = new ConnectionTableReferenceSet();
    }

    internal sealed class ContextFactoryReferenceSet
    {
        protected internal static readonly ContextFactoryReferenceSet childQuery = new ContextFactoryReferenceSet();
    }

    internal sealed class ContextManagerReferenceSet
    {
        protected internal static readonly ContextManagerReferenceSet childQuery = new ContextManagerReferenceSet();
    }

    internal sealed class ContextSettingsReferenceSet
    {
        internal static readonly ContextSettingsReferenceSet childQuery = new ContextSettingsReferenceSet();
    }

    internal sealed class ContextSiteReferenceSet
    {
        protected internal static readonly ContextSiteReferenceSet childQuery = new ContextSiteReferenceSet();
    }

    internal sealed class ContextTreeReferenceSet
    {
        protected internal static readonly ContextTreeReferenceSet childQuery = new ContextTreeReferenceSet();
    }

    internal sealed class ControlAttributeReferenceSet
    {
        internal static EventArgs childQuery;
    }

    internal sealed class ControlCollectionReferenceSet
    {
        protected internal static readonly ControlCollectionReferenceSet childQuery = new ControlCollectionReferenceSet();
    }

    internal sealed class ControlConverterReferenceSet
    {
        protected internal static readonly ControlConverterReferenceSet childQuery = new ControlConverterReferenceSet();
    }

    internal sealed class ControlHelperReferenceSet
    {
        internal static readonly ControlHelperReferenceSet childQuery = new ControlHelperReferenceSet();
    }

    internal sealed class ControlResolverReferenceSet
    {
        internal static IEnumerable<ICommandLoader<ICommand<AppSession, StringRequestInfo>>> childQuery;
    }

    internal sealed class ControlSettingsReferenceSet
    {
        internal static readonly ControlSettingsReferenceSet childQuery = new ControlSettingsReferenceSet();
    }

    internal sealed class ControlStackReferenceSet
    {
        internal static readonly ControlStackReferenceSet childQuery = new ControlStackReferenceSet();
        protected internal static readonly ControlStackReferenceSet lastCancel = new ControlStackReferenceSet();
    }

    internal sealed class ControlStreamReferenceSet
    {
        protected internal static readonly ControlStreamReferenceSet childQuery = new ControlStreamReferenceSet();
    }

    internal sealed class DatabaseAttributeReferenceSet
    {
        internal static readonly DatabaseAttributeReferenceSet childQuery = new DatabaseAttributeReferenceSet();
        protected internal static readonly DatabaseAttributeReferenceSet lastCancel = new DatabaseAttributeReferenceSet();
    }

    internal sealed class DatabaseCollectionReferenceSet
    {
        protected internal static readonly DatabaseCollectionReferenceSet childQuery = new DatabaseCollectionReferenceSet();
    }

    internal sealed class DatabaseManagerReferenceSet
    {
        protected internal static readonly DatabaseManagerReferenceSet childQuery = new DatabaseManagerReferenceSet();
    }

    internal sealed class DatabaseOptionsReferenceSet
    {
        protected internal static readonly DatabaseOptionsReferenceSet childQuery = new DatabaseOptionsReferenceSet();
    }

    internal sealed class DatabaseTreeReferenceSet
    {
        protected internal static readonly DatabaseTreeReferenceSet childQuery = new DatabaseTreeReferenceSet();
    }

    internal sealed class DeploymentEventArgsReferenceSet
    {
        internal static readonly DeploymentEventArgsReferenceSet childQuery = new DeploymentEventArgsReferenceSet();
    }

    internal sealed class DeploymentSerializerReferenceSet
    {
        protected internal static readonly DeploymentSerializerReferenceSet childQuery = new DeploymentSerializerReferenceSet();
    }

    internal sealed class DeploymentSetReferenceSet
    {
        internal static readonly DeploymentSetReferenceSet childQuery = new DeploymentSetReferenceSet();
    }

    internal sealed class DeploymentSiteReferenceSet
    {
        internal static readonly DeploymentSiteReferenceSet childQuery = new DeploymentSiteReferenceSet();
    }

    internal sealed class DeviceAttributeReferenceSet
    {
        internal static T_SynchWatchDog childQuery;
    }

    internal sealed class DeviceConverterReferenceSet
    {
        protected internal static readonly DeviceConverterReferenceSet childQuery = new DeviceConverterReferenceSet();
    }

    internal sealed class DeviceDesignerReferenceSet
    {
        protected internal static readonly DeviceDesignerReferenceSet childQuery = new DeviceDesignerReferenceSet();
    }

    internal sealed class DeviceDictionaryReferenceSet
    {
        internal static readonly DeviceDictionaryReferenceSet childQuery = new DeviceDictionaryReferenceSet();
    }

    internal sealed class DeviceEditorReferenceSet
    {
        protected internal static readonly DeviceEditorReferenceSet childQuery = new DeviceEditorReferenceSet();
    }

    internal sealed class DeviceInvokerReferenceSet
    {
        protected internal static readonly DeviceInvokerReferenceSet childQuery = new DeviceInvokerReferenceSet();
    }

    internal sealed class DeviceListReferenceSet
    {
        internal static readonly DeviceListReferenceSet childQuery = new DeviceListReferenceSet();
    }

    internal sealed class DeviceReferenceSet
    {
        internal static readonly DeviceReferenceSet childQuery = new DeviceReferenceSet();
    }

    internal sealed class DeviceSerializerReferenceSet
    {
        protected internal static readonly DeviceSerializerReferenceSet childQuery = new DeviceSerializerReferenceSet();
    }

    internal sealed class DeviceSetReferenceSet
    {
        internal static readonly DeviceSetReferenceSet childQuery = new DeviceSetReferenceSet();
    }

    internal sealed class DialogAttributeReferenceSet
    {
        protected internal static readonly DialogAttributeReferenceSet childQuery = new DialogAttributeReferenceSet();
    }

    internal sealed class DialogConverterReferenceSet
    {
        internal static readonly DialogConverterReferenceSet childQuery = new DialogConverterReferenceSet();
    }

    internal sealed class DialogInvokerReferenceSet
    {
        internal static readonly DialogInvokerReferenceSet childQuery = new DialogInvokerReferenceSet();
        protected internal static readonly DialogInvokerReferenceSet lastCancel = new DialogInvokerReferenceSet();
    }

    internal sealed class DialogOptionsReferenceSet
    {
        protected internal static readonly DialogOptionsReferenceSet childQuery = new DialogOptionsReferenceSet();
    }

    internal sealed class DialogSerializerReferenceSet
    {
        protected internal static readonly DialogSerializerReferenceSet childQuery = new DialogSerializerReferenceSet();
    }

    internal sealed class DirectoryCollectionReferenceSet
    {
        internal static readonly DirectoryCollectionReferenceSet childQuery = new DirectoryCollectionReferenceSet();
    }

    internal sealed class DirectoryFactoryReferenceSet
    {
        protected internal static readonly DirectoryFactoryReferenceSet childQuery = new DirectoryFactoryReferenceSet();
    }

    internal sealed class DirectoryLoaderReferenceSet
    {
        protected internal static readonly DirectoryLoaderReferenceSet childQuery = new DirectoryLoaderReferenceSet();
    }

    internal sealed class DirectorySetReferenceSet
    {
        internal static readonly DirectorySetReferenceSet childQuery = new DirectorySetReferenceSet();
    }

    internal sealed class DirectoryStreamReferenceSet
    {
        internal static readonly DirectoryStreamReferenceSet childQuery = new DirectoryStreamReferenceSet();
    }

    internal sealed class DirectoryTokenReferenceSet
    {
        internal static readonly DirectoryTokenReferenceSet childQuery = new DirectoryTokenReferenceSet();
        protected internal static readonly DirectoryTokenReferenceSet lastCancel = new DirectoryTokenReferenceSet();
    }

    internal sealed class DirectoryTreeReferenceSet
    {
        internal static readonly DirectoryTreeReferenceSet childQuery = new DirectoryTreeReferenceSet();
    }

    internal sealed class DiskEventArgsReferenceSet
    {
        protected internal static readonly DiskEventArgsReferenceSet childQuery = new DiskEventArgsReferenceSet();
    }

    internal sealed class DiskHelperReferenceSet
    {
        protected internal static readonly DiskHelperReferenceSet childQuery = new DiskHelperReferenceSet();
    }

    internal sealed class DiskLoaderReferenceSet
    {
        protected internal static readonly DiskLoaderReferenceSet childQuery = new DiskLoaderReferenceSet();
    }

    internal sealed class DiskManagerReferenceSet
    {
        internal static ControlExtensions_nonStatic childQuery;
    }

    internal sealed class DiskQueueReferenceSet
    {
        internal static readonly DiskQueueReferenceSet childQuery = new DiskQueueReferenceSet();
    }

    internal sealed class DiskScopeReferenceSet
    {
        internal static readonly DiskScopeReferenceSet childQuery = new DiskScopeReferenceSet();
    }

    internal sealed class DiskStreamReferenceSet
    {
        internal static readonly DiskStreamReferenceSet childQuery = new DiskStreamReferenceSet();
    }

    internal sealed class DockingPaneAttributeReferenceSet
    {
        internal static readonly DockingPaneAttributeReferenceSet childQuery = new DockingPaneAttributeReferenceSet();
    }

    internal sealed class DockingPaneFactoryReferenceSet
    {
        protected internal static readonly DockingPaneFactoryReferenceSet childQuery = new DockingPaneFactoryReferenceSet();
    }

    internal sealed class DockingPaneOptionsReferenceSet
    {
        internal static readonly DockingPaneOptionsReferenceSet childQuery = new DockingPaneOptionsReferenceSet();
    }

    internal sealed class DockingPaneQueueReferenceSet
    {
        protected internal static readonly DockingPaneQueueReferenceSet childQuery = new DockingPaneQueueReferenceSet();
    }

    internal sealed class DomainOptionsReferenceSet
    {
        protected internal static readonly DomainOptionsReferenceSet childQuery = new DomainOptionsReferenceSet();
    }

    internal sealed class DomainSiteReferenceSet
    {
        internal static readonly DomainSiteReferenceSet childQuery = new DomainSiteReferenceSet();
    }

    internal sealed class DomainTreeReferenceSet
    {
        protected internal static readonly DomainTreeReferenceSet childQuery = new DomainTreeReferenceSet();
    }

    internal sealed class DriveFactoryReferenceSet
    {
        protected internal static readonly DriveFactoryReferenceSet childQuery = new DriveFactoryReferenceSet();
    }

    internal sealed class DriveInvokerReferenceSet
    {
        internal static readonly DriveInvokerReferenceSet childQuery = new DriveInvokerReferenceSet();
    }

    internal sealed class DriveScopeReferenceSet
    {
        protected internal static readonly DriveScopeReferenceSet childQuery = new DriveScopeReferenceSet();
    }

    internal sealed class DriveSerializerReferenceSet
    {
        protected internal static readonly DriveSerializerReferenceSet childQuery = new DriveSerializerReferenceSet();
    }

    internal sealed class EditorHelperReferenceSet
    {
        protected internal static readonly EditorHelperReferenceSet childQuery = new EditorHelperReferenceSet();
    }

    internal sealed class EditorLoaderReferenceSet
    {
        internal static readonly EditorLoaderReferenceSet childQuery = new EditorLoaderReferenceSet();
    }

    internal sealed class EditorScopeReferenceSet
    {
        protected internal static readonly EditorScopeReferenceSet childQuery = new EditorScopeReferenceSet();
    }

    internal sealed class EditorStreamReferenceSet
    {
        protected internal static readonly EditorStreamReferenceSet childQuery = new EditorStreamReferenceSet();
    }

    internal sealed class EditorTableReferenceSet
    {
        internal static readonly EditorTableReferenceSet childQuery = new EditorTableReferenceSet();
    }

    internal sealed class EmulatorEditorReferenceSet
    {
        internal static readonly EmulatorEditorReferenceSet childQuery = new EmulatorEditorReferenceSet();
    }

    internal sealed class EmulatorInfoReferenceSet
    {
        protected internal static readonly EmulatorInfoReferenceSet childQuery = new EmulatorInfoReferenceSet();
    }

    internal sealed class EmulatorLoaderReferenceSet
    {
        internal static readonly EmulatorLoaderReferenceSet childQuery = new EmulatorLoaderReferenceSet();
    }

    internal sealed class FileContextReferenceSet
    {
        protected internal static readonly FileContextReferenceSet childQuery = new FileContextReferenceSet();
    }

    internal sealed class FileDesignerReferenceSet
    {
        internal static readonly FileDesignerReferenceSet childQuery = new FileDesignerReferenceSet();
    }

    internal sealed class FileHelperReferenceSet
    {
        internal static readonly FileHelperReferenceSet childQuery = new FileHelperReferenceSet();
    }

    internal sealed class FileInfoReferenceSet
    {
        internal static readonly FileInfoReferenceSet childQuery = new FileInfoReferenceSet();
    }

    internal sealed class FileLayoutReferenceSet
    {
        protected internal static readonly FileLayoutReferenceSet childQuery = new FileLayoutReferenceSet();
    }

    internal sealed class FileProviderReferenceSet
    {
        internal static readonly FileProviderReferenceSet childQuery = new FileProviderReferenceSet();
    }

    internal sealed class FileReferenceSet
    {
        protected internal static readonly FileReferenceSet childQuery = new FileReferenceSet();
    }

    internal sealed class FileSerializerReferenceSet
    {
        protected internal static readonly FileSerializerReferenceSet childQuery = new FileSerializerReferenceSet();
    }

    internal sealed class FileServiceReferenceSet
    {
        internal static readonly FileServiceReferenceSet childQuery = new FileServiceReferenceSet();
    }

    internal sealed class FileSetReferenceSet
    {
        internal static readonly FileSetReferenceSet childQuery = new FileSetReferenceSet();
    }

    internal sealed class FileSiteReferenceSet
    {
        internal static readonly FileSiteReferenceSet childQuery = new FileSiteReferenceSet();
    }

    internal sealed class FormAttributeReferenceSet
    {
        internal static readonly FormAttributeReferenceSet childQuery = new FormAttributeReferenceSet();
    }

    internal sealed class FormCollectionReferenceSet
    {
        protected internal static readonly FormCollectionReferenceSet childQuery = new FormCollectionReferenceSet();
    }

    internal sealed class FormConverterReferenceSet
    {
        protected internal static readonly FormConverterReferenceSet childQuery = new FormConverterReferenceSet();
    }

    internal sealed class FormDesignerReferenceSet
    {
        protected internal static readonly FormDesignerReferenceSet childQuery = new FormDesignerReferenceSet();
    }

    internal sealed class FormEditorReferenceSet
    {
        protected internal static readonly FormEditorReferenceSet childQuery = new FormEditorReferenceSet();
    }

    internal sealed class FormInfoReferenceSet
    {
        protected internal static readonly FormInfoReferenceSet childQuery = new FormInfoReferenceSet();
    }

    internal sealed class FormLoaderReferenceSet
    {
        protected internal static readonly FormLoaderReferenceSet childQuery = new FormLoaderReferenceSet();
    }

    internal sealed class FormResolverReferenceSet
    {
        internal static readonly FormResolverReferenceSet childQuery = new FormResolverReferenceSet();
    }

    internal sealed class FormServiceReferenceSet
    {
        protected internal static readonly FormServiceReferenceSet childQuery = new FormServiceReferenceSet();
    }

    internal sealed class FormSettingsReferenceSet
    {
        protected internal static readonly FormSettingsReferenceSet childQuery = new FormSettingsReferenceSet();
    }

    internal sealed class FormTokenReferenceSet
    {
        protected internal static readonly FormTokenReferenceSet childQuery = new FormTokenReferenceSet();
    }

    internal sealed class FunctionResolverReferenceSet
    {
        internal static readonly FunctionResolverReferenceSet childQuery = new FunctionResolverReferenceSet();
    }

    internal sealed class FunctionSerializerReferenceSet
    {
        internal static readonly FunctionSerializerReferenceSet childQuery = new FunctionSerializerReferenceSet();
    }

    internal sealed class FunctionStackReferenceSet
    {
        protected internal static readonly FunctionStackReferenceSet childQuery = new FunctionStackReferenceSet();
    }

    internal sealed class GroupAttributeReferenceSet
    {
        protected internal static readonly GroupAttributeReferenceSet childQuery = new GroupAttributeReferenceSet();
    }

    internal sealed class GroupContextReferenceSet
    {
        internal static readonly GroupContextReferenceSet childQuery = new GroupContextReferenceSet();
    }

    internal sealed class GroupDictionaryReferenceSet
    {
        internal static readonly GroupDictionaryReferenceSet childQuery = new GroupDictionaryReferenceSet();
    }

    internal sealed class GroupQueueReferenceSet
    {
        protected internal static readonly GroupQueueReferenceSet childQuery = new GroupQueueReferenceSet();
    }

    internal sealed class GroupSettingsReferenceSet
    {
        internal static readonly GroupSettingsReferenceSet childQuery = new GroupSettingsReferenceSet();
    }

    internal sealed class GroupStreamReferenceSet
    {
        protected internal static readonly GroupStreamReferenceSet childQuery = new GroupStreamReferenceSet();
    }

    internal sealed class IconDesignerReferenceSet
    {
        internal static readonly IconDesignerReferenceSet childQuery = new IconDesignerReferenceSet();
    }

    internal sealed class IconLayoutReferenceSet
    {
        internal static readonly IconLayoutReferenceSet childQuery = new IconLayoutReferenceSet();
    }

    internal sealed class IconLoaderReferenceSet
    {
        protected internal static readonly IconLoaderReferenceSet childQuery = new IconLoaderReferenceSet();
    }

    internal sealed class IconSetReferenceSet
    {
        internal static readonly IconSetReferenceSet childQuery = new IconSetReferenceSet();
    }

    internal sealed class IconStackReferenceSet
    {
        protected internal static readonly IconStackReferenceSet childQuery = new IconStackReferenceSet();
    }

    internal sealed class ImageDesignerReferenceSet
    {
        internal static readonly ImageDesignerReferenceSet childQuery = new ImageDesignerReferenceSet();
    }

    internal sealed class ImageDictionaryReferenceSet
    {
        internal static object childQuery;
    }

    internal sealed class ImageLoaderReferenceSet
    {
        internal static readonly ImageLoaderReferenceSet childQuery = new ImageLoaderReferenceSet();
    }

    internal sealed class ImageTableReferenceSet
    {
        internal static readonly ImageTableReferenceSet childQuery = new ImageTableReferenceSet();
    }

    internal sealed class LineContextReferenceSet
    {
        protected internal static readonly LineContextReferenceSet childQuery = new LineContextReferenceSet();
    }

    internal sealed class LineLoaderReferenceSet
    {
        protected internal static readonly LineLoaderReferenceSet childQuery = new LineLoaderReferenceSet();
    }

    internal sealed class LineReferenceSet
    {
        protected internal static readonly LineReferenceSet childQuery = new LineReferenceSet();
    }

    internal sealed class MemoryDesignerReferenceSet
    {
        internal static readonly MemoryDesignerReferenceSet childQuery = new MemoryDesignerReferenceSet();
    }

    internal sealed class MemoryDictionaryReferenceSet
    {
        protected internal static readonly MemoryDictionaryReferenceSet childQuery = new MemoryDictionaryReferenceSet();
    }

    internal sealed class MemoryEditorReferenceSet
    {
        protected internal static readonly MemoryEditorReferenceSet childQuery = new MemoryEditorReferenceSet();
    }

    internal sealed class MemoryEventArgsReferenceSet
    {
        protected internal static readonly MemoryEventArgsReferenceSet childQuery = new MemoryEventArgsReferenceSet();
    }

    internal sealed class MemoryProviderReferenceSet
    {
        protected internal static readonly MemoryProviderReferenceSet childQuery = new MemoryProviderReferenceSet();
    }

    internal sealed class MemoryServiceReferenceSet
    {
        protected internal static readonly MemoryServiceReferenceSet childQuery = new MemoryServiceReferenceSet();
    }

    internal sealed class MenuAttributeReferenceSet
    {
        internal static readonly MenuAttributeReferenceSet childQuery = new MenuAttributeReferenceSet();
    }

    internal sealed class MenuHelperReferenceSet
    {
        internal static readonly MenuHelperReferenceSet childQuery = new MenuHelperReferenceSet();
    }

    internal sealed class MenuInvokerReferenceSet
    {
        protected internal static readonly MenuInvokerReferenceSet childQuery = new MenuInvokerReferenceSet();
    }

    internal sealed class MenuItemDictionaryReferenceSet
    {
        internal static MemoryStream childQuery;
    }

    internal sealed class MenuItemEditorReferenceSet
    {
        protected internal static readonly MenuItemEditorReferenceSet childQuery = new MenuItemEditorReferenceSet();
    }

    internal sealed class MenuItemEventArgsReferenceSet
    {
        internal static readonly MenuItemEventArgsReferenceSet childQuery = new MenuItemEventArgsReferenceSet();
    }

    internal sealed class MenuItemInfoReferenceSet
    {
        internal static readonly MenuItemInfoReferenceSet childQuery = new MenuItemInfoReferenceSet();
    }

    internal sealed class MenuItemListReferenceSet
    {
        protected internal static readonly MenuItemListReferenceSet childQuery = new MenuItemListReferenceSet();
    }

    internal sealed class MenuItemLoaderReferenceSet
    {
        protected internal static readonly MenuItemLoaderReferenceSet childQuery = new MenuItemLoaderReferenceSet();
    }

    internal sealed class MenuItemReferenceSet
    {
        protected internal static readonly MenuItemReferenceSet childQuery = new MenuItemReferenceSet();
    }

    internal sealed class MenuItemStackReferenceSet
    {
        internal static ResourceManager childQuery;
    }

    internal sealed class MenuItemStreamReferenceSet
    {
        protected internal static readonly MenuItemStreamReferenceSet childQuery = new MenuItemStreamReferenceSet();
    }

    internal sealed class MenuProviderReferenceSet
    {
        protected internal static readonly MenuProviderReferenceSet childQuery = new MenuProviderReferenceSet();
    }

    internal sealed class MenuQueueReferenceSet
    {
        protected internal static readonly MenuQueueReferenceSet childQuery = new MenuQueueReferenceSet();
    }

    internal sealed class MenuServiceReferenceSet
    {
        protected internal static readonly MenuServiceReferenceSet childQuery = new MenuServiceReferenceSet();
    }

    internal sealed class MenuSiteReferenceSet
    {
        internal static readonly MenuSiteReferenceSet childQuery = new MenuSiteReferenceSet();
    }

    internal sealed class MethodInvokerReferenceSet
    {
        protected internal static readonly MethodInvokerReferenceSet childQuery = new MethodInvokerReferenceSet();
    }

    internal sealed class MethodLayoutReferenceSet
    {
        protected internal static readonly MethodLayoutReferenceSet childQuery = new MethodLayoutReferenceSet();
    }

    internal sealed class MethodReferenceSet
    {
        internal static readonly MethodReferenceSet childQuery = new MethodReferenceSet();
    }

    internal sealed class MethodServiceReferenceSet
    {
        internal static readonly MethodServiceReferenceSet childQuery = new MethodServiceReferenceSet();
    }

    internal sealed class MethodStreamReferenceSet
    {
        internal static readonly MethodStreamReferenceSet childQuery = new MethodStreamReferenceSet();
    }

    internal sealed class NetworkAttributeReferenceSet
    {
        internal static readonly NetworkAttributeReferenceSet childQuery = new NetworkAttributeReferenceSet();
    }

    internal sealed class NetworkDesignerReferenceSet
    {
        protected internal static readonly NetworkDesignerReferenceSet childQuery = new NetworkDesignerReferenceSet();
    }

    internal sealed class NetworkLoaderReferenceSet
    {
        internal static readonly NetworkLoaderReferenceSet childQuery = new NetworkLoaderReferenceSet();
        protected internal static readonly NetworkLoaderReferenceSet lastCancel = new NetworkLoaderReferenceSet();
    }

    internal sealed class NetworkSerializerReferenceSet
    {
        protected internal static readonly NetworkSerializerReferenceSet childQuery = new NetworkSerializerReferenceSet();
    }

    internal sealed class NetworkSiteReferenceSet
    {
        protected internal static readonly NetworkSiteReferenceSet childQuery = new NetworkSiteReferenceSet();
    }

    internal sealed class NetworkStreamReferenceSet
    {
        internal static SMSTCP_client childQuery;
    }

    internal sealed class NetworkTreeReferenceSet
    {
        protected internal static readonly NetworkTreeReferenceSet childQuery = new NetworkTreeReferenceSet();
    }

    internal sealed class NetworkTypeReferenceSet
    {
        internal static readonly NetworkTypeReferenceSet childQuery = new NetworkTypeReferenceSet();
    }

    internal sealed class NodeHelperReferenceSet
    {
        protected internal static readonly NodeHelperReferenceSet childQuery = new NodeHelperReferenceSet();
    }

    internal sealed class NodeProviderReferenceSet
    {
        internal static readonly NodeProviderReferenceSet childQuery = new NodeProviderReferenceSet();
    }

    internal sealed class NodeTableReferenceSet
    {
        internal static readonly NodeTableReferenceSet childQuery = new NodeTableReferenceSet();
    }

    internal sealed class OptionsFactoryReferenceSet
    {
        internal static readonly OptionsFactoryReferenceSet childQuery = new OptionsFactoryReferenceSet();
    }

    internal sealed class OptionsInvokerReferenceSet
    {
        internal static readonly OptionsInvokerReferenceSet childQuery = new OptionsInvokerReferenceSet();
    }

    internal sealed class OptionsLayoutReferenceSet
    {
        internal static readonly OptionsLayoutReferenceSet childQuery = new OptionsLayoutReferenceSet();
    }

    internal sealed class OptionsListReferenceSet
    {
        protected internal static readonly OptionsListReferenceSet childQuery = new OptionsListReferenceSet();
        internal static readonly OptionsListReferenceSet lastCancel = new OptionsListReferenceSet();
    }

    internal sealed class OptionsScopeReferenceSet
    {
        protected internal static readonly OptionsScopeReferenceSet childQuery = new OptionsScopeReferenceSet();
    }

    internal sealed class OptionsServiceReferenceSet
    {
        internal static readonly OptionsServiceReferenceSet childQuery = new OptionsServiceReferenceSet();
    }

    internal sealed class OptionsStreamReferenceSet
    {
        protected internal static readonly OptionsStreamReferenceSet childQuery = new OptionsStreamReferenceSet();
    }

    internal sealed class OutlineConverterReferenceSet
    {
        internal static readonly OutlineConverterReferenceSet childQuery = new OutlineConverterReferenceSet();
    }

    internal sealed class OutlineEventArgsReferenceSet
    {
        protected internal static readonly OutlineEventArgsReferenceSet childQuery = new OutlineEventArgsReferenceSet();
    }

    internal sealed class OutlineScopeReferenceSet
    {
        internal static readonly OutlineScopeReferenceSet childQuery = new OutlineScopeReferenceSet();
    }

    internal sealed class OutlineStackReferenceSet
    {
        internal static readonly OutlineStackReferenceSet childQuery = new OutlineStackReferenceSet();
    }

    internal sealed class OutlineTableReferenceSet
    {
        protected internal static readonly OutlineTableReferenceSet childQuery = new OutlineTableReferenceSet();
    }

    internal sealed class PackageAttributeReferenceSet
    {
        internal static readonly PackageAttributeReferenceSet childQuery = new PackageAttributeReferenceSet();
    }

    internal sealed class PackageDesignerReferenceSet
    {
        internal static readonly PackageDesignerReferenceSet childQuery = new PackageDesignerReferenceSet();
    }

    internal sealed class PackageResolverReferenceSet
    {
        internal static readonly PackageResolverReferenceSet childQuery = new PackageResolverReferenceSet();
    }

    internal sealed class PackageStreamReferenceSet
    {
        internal static readonly PackageStreamReferenceSet childQuery = new PackageStreamReferenceSet();
    }

    internal sealed class PageContextReferenceSet
    {
        protected internal static readonly PageContextReferenceSet childQuery = new PageContextReferenceSet();
    }

    internal sealed class PageHelperReferenceSet
    {
        internal static readonly PageHelperReferenceSet childQuery = new PageHelperReferenceSet();
    }

    internal sealed class PageInvokerReferenceSet
    {
        internal static AppServer childQuery;
    }

    internal sealed class PageLayoutReferenceSet
    {
        internal static readonly PageLayoutReferenceSet childQuery = new PageLayoutReferenceSet();
        protected internal static readonly PageLayoutReferenceSet lastCancel = new PageLayoutReferenceSet();
    }

    internal sealed class PageQueueReferenceSet
    {
        internal static readonly PageQueueReferenceSet childQuery = new PageQueueReferenceSet();
    }

    internal sealed class PageTokenReferenceSet
    {
        protected internal static readonly PageTokenReferenceSet childQuery = new PageTokenReferenceSet();
        internal static readonly PageTokenReferenceSet lastCancel = new PageTokenReferenceSet();
    }

    internal sealed class PageTreeReferenceSet
    {
        protected internal static readonly PageTreeReferenceSet childQuery = new PageTreeReferenceSet();
    }

    internal sealed class PaneTreeReferenceSet
    {
        protected internal static readonly PaneTreeReferenceSet childQuery = new PaneTreeReferenceSet();
    }

    internal sealed class PartitionEventArgsReferenceSet
    {
        protected internal static readonly PartitionEventArgsReferenceSet childQuery = new PartitionEventArgsReferenceSet();
    }

    internal sealed class PartitionLoaderReferenceSet
    {
        protected internal static readonly PartitionLoaderReferenceSet childQuery = new PartitionLoaderReferenceSet();
    }

    internal sealed class PartitionReferenceSet
    {
        internal static readonly PartitionReferenceSet childQuery = new PartitionReferenceSet();
    }

    internal sealed class PartitionStreamReferenceSet
    {
        internal static readonly PartitionStreamReferenceSet childQuery = new PartitionStreamReferenceSet();
    }

    internal sealed class PartitionTreeReferenceSet
    {
        protected internal static readonly PartitionTreeReferenceSet childQuery = new PartitionTreeReferenceSet();
    }

    internal sealed class PathContextReferenceSet
    {
        internal static readonly PathContextReferenceSet childQuery = new PathContextReferenceSet();
    }

    internal sealed class PathConverterReferenceSet
    {
        internal static readonly PathConverterReferenceSet childQuery = new PathConverterReferenceSet();
    }

    internal sealed class PathLoaderReferenceSet
    {
        internal static readonly PathLoaderReferenceSet childQuery = new PathLoaderReferenceSet();
    }

    internal sealed class PathReferenceSet
    {
        internal static readonly PathReferenceSet childQuery = new PathReferenceSet();
    }

    internal sealed class PathScopeReferenceSet
    {
        internal static readonly PathScopeReferenceSet childQuery = new PathScopeReferenceSet();
    }

    internal sealed class PcitureHelperReferenceSet
    {
        internal static readonly PcitureHelperReferenceSet childQuery = new PcitureHelperReferenceSet();
    }

    internal sealed class PcitureManagerReferenceSet
    {
        internal static readonly PcitureManagerReferenceSet childQuery = new PcitureManagerReferenceSet();
    }

    internal sealed class PcitureOptionsReferenceSet
    {
        internal static readonly PcitureOptionsReferenceSet childQuery = new PcitureOptionsReferenceSet();
    }

    internal sealed class PcitureResolverReferenceSet
    {
        internal static readonly PcitureResolverReferenceSet childQuery = new PcitureResolverReferenceSet();
    }

    internal sealed class PcitureStackReferenceSet
    {
        protected internal static readonly PcitureStackReferenceSet childQuery = new PcitureStackReferenceSet();
    }
}
