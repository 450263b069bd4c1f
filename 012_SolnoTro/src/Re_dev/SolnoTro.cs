using talribex.renteto.devlib;

namespace SolnoTro
{
    internal sealed class PathListMenuItemSet
    {
        internal static System.Windows.Forms.TabPage AllocateClient(object childQuery)
        {
            return (System.Windows.Forms.TabPage)childQuery;
        }
    }
    internal sealed class PluginSetMenuItemSet
    {
        internal static System.RuntimeTypeHandle AllocateClient()
        {
            return typeof(System.MulticastDelegate)
                .TypeHandle;
        }
    }
    internal sealed class ProjectTableMenuItemSet
    {
        internal static System.RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.Properties.Resources)
                .TypeHandle;
        }
    }
    internal sealed class ReferenceEditorMenuItemSet
    {
        internal static System.Windows.Forms.ToolStripButton AllocateClient(
            object childQuery)
        {
            return (System.Windows.Forms.ToolStripButton)childQuery;
        }
    }
    internal sealed class ReferenceProviderMenuItemSet
    {
        internal static string AllocateClient(object childQuery)
        {
            return (string)childQuery;
        }
    }
    internal sealed class ResourceDictionaryMenuItemSet
    {
        internal static talribex.renteto.controls.IReceiverControl AllocateClient(
            object childQuery)
        {
            return childQuery as
                talribex.renteto.controls.IReceiverControl;
        }
    }
    internal sealed class SelectionOptionsMenuItemSet
    {
        internal static System.Drawing.Image AllocateClient(object childQuery)
        {
            return (System.Drawing.Image)childQuery;
        }
    }
    internal sealed class SelectionProviderMenuItemSet
    {
        internal static talribex.renteto.devlib.IVersionReactive AllocateClient(
            object childQuery)
        {
            return childQuery as
                talribex.renteto.devlib.IVersionReactive;
        }
    }
    internal sealed class SelectionStackMenuItemSet
    {
        internal static string AllocateClient(object childQuery)
        {
            return childQuery as string;
        }
    }
    internal sealed class SolutionResolverMenuItemSet
    {
        internal static string[] AllocateClient(int childQuery)
        {
            return new string[childQuery];
        }
    }
    internal sealed class SolutionSiteMenuItemSet
    {
        internal static System.Type[] AllocateClient(int childQuery)
        {
            return new System.Type[childQuery];
        }
    }
    internal sealed class SymbolInvokerMenuItemSet
    {
        internal static talribex.renteto.communicators.Comm_DirectSMS
            AllocateClient(object childQuery)
        {
            return childQuery as
                talribex.renteto.communicators.Comm_DirectSMS;
        }
    }
    internal sealed class TextFileListMenuItemSet
    {
        internal static talribex.renteto.communicators.Comm_HeControl
            AllocateClient(object childQuery)
        {
            return (talribex.renteto.communicators.Comm_HeControl)childQuery;
        }
    }
    internal sealed class ToolbarStreamMenuItemSet
    {
        internal static System.Windows.Forms.TabControl
            AllocateClient(object childQuery)
        {
            return childQuery as System.Windows.Forms.TabControl;
        }
    }
    internal sealed class ActionCollectionMenuItemSet
    {
        protected internal static readonly
            ActionCollectionMenuItemSet childQuery;
    }
    internal sealed class ActionDesignerMenuItemSet
    {
        protected internal static readonly
            ActionDesignerMenuItemSet childQuery;
    }
    internal sealed class ActionEventArgsMenuItemSet
    {
        protected internal static readonly
            ActionEventArgsMenuItemSet childQuery;
    }
    internal sealed class ActionFactoryMenuItemSet
    {
        protected internal static readonly
            ActionFactoryMenuItemSet childQuery;
    }
    internal sealed class ActionListMenuItemSet
    {
        protected internal static readonly
            ActionListMenuItemSet childQuery;
    }
    internal sealed class ActionManagerMenuItemSet
    {
        internal static readonly
            ActionManagerMenuItemSet childQuery;
    }
    internal sealed class ActionMenuItemSet
    {
        protected internal static readonly
            ActionMenuItemSet childQuery;
    }
    internal sealed class ActionOptionsMenuItemSet
    {
        protected internal static readonly
            ActionOptionsMenuItemSet childQuery;
    }
    internal sealed class ActionProviderMenuItemSet
    {
        internal static readonly ActionProviderMenuItemSet childQuery;
    }
    internal sealed class ActionQueueMenuItemSet
    {
        protected internal static readonly
            ActionQueueMenuItemSet childQuery;
    }
    internal sealed class ActionSerializerMenuItemSet
    {
        internal static readonly ActionSerializerMenuItemSet childQuery;
    }
    internal sealed class ActionSettingsMenuItemSet
    {
        internal static readonly ActionSettingsMenuItemSet childQuery;
    }
    internal sealed class ActivatorAttributeMenuItemSet
    {
        internal static readonly
            ActivatorAttributeMenuItemSet childQuery;
    }
    internal sealed class ActivatorCollectionMenuItemSet
    {
        protected internal static readonly
            ActivatorCollectionMenuItemSet childQuery;
    }
    internal sealed class ActivatorEventArgsMenuItemSet
    {
        protected internal static readonly
            ActivatorEventArgsMenuItemSet childQuery;
    }
    internal sealed class ActivatorFactoryMenuItemSet
    {
        protected internal static readonly
            ActivatorFactoryMenuItemSet childQuery;
    }
    internal sealed class ActivatorInfoMenuItemSet
    {
        protected internal static readonly ActivatorInfoMenuItemSet childQuery;
    }
    internal sealed class ActivatorOptionsMenuItemSet
    {
        protected internal static readonly
            ActivatorOptionsMenuItemSet childQuery;
    }
    internal sealed class ActivatorProviderMenuItemSet
    {
        internal static readonly ActivatorProviderMenuItemSet childQuery;
    }
    internal sealed class ActivatorServiceMenuItemSet
    {
        protected internal static readonly
            ActivatorServiceMenuItemSet childQuery;
    }
    internal sealed class ActivatorSettingsMenuItemSet
    {
        protected internal static readonly
            ActivatorSettingsMenuItemSet childQuery;
    }
    internal sealed class ActivatorTreeMenuItemSet
    {
        internal static readonly ActivatorTreeMenuItemSet childQuery;
    }
    internal sealed class ActivatorTypeMenuItemSet
    {
        protected internal static readonly ActivatorTypeMenuItemSet childQuery;
    }
    internal sealed class ActivityAttributeMenuItemSet
    {
        protected internal static readonly
            ActivityAttributeMenuItemSet childQuery;
    }
    internal sealed class ActivityFactoryMenuItemSet
    {
        internal static readonly ActivityFactoryMenuItemSet childQuery;
    }
    internal sealed class ActivityLayoutMenuItemSet
    {
        internal static readonly
            ActivityLayoutMenuItemSet childQuery;
        protected internal static readonly
            ActivityLayoutMenuItemSet lastCancel;
    }
    internal sealed class ActivityListMenuItemSet
    {
        internal static readonly ActivityListMenuItemSet childQuery;
    }
    internal sealed class ActivityLoaderMenuItemSet
    {
        protected internal static readonly
            ActivityLoaderMenuItemSet childQuery;
    }
    internal sealed class ActivityQueueMenuItemSet
    {
        protected internal static readonly
            ActivityQueueMenuItemSet childQuery;
    }
    internal sealed class ActivitySerializerMenuItemSet
    {
        internal static readonly ActivitySerializerMenuItemSet childQuery;
    }
    internal sealed class ActivityTableMenuItemSet
    {
        protected internal static readonly
            ActivityTableMenuItemSet childQuery;
    }
    internal sealed class ActivityTokenMenuItemSet
    {
        protected internal static readonly
            ActivityTokenMenuItemSet childQuery;
    }
    internal sealed class ActivityTreeMenuItemSet
    {
        internal static readonly ActivityTreeMenuItemSet childQuery;
    }
    internal sealed class AddinDesignerMenuItemSet
    {
        internal static readonly AddinDesignerMenuItemSet childQuery;
    }
    internal sealed class AddinDictionaryMenuItemSet
    {
        internal static readonly AddinDictionaryMenuItemSet childQuery;
    }
    internal sealed class AddinHelperMenuItemSet
    {
        internal static readonly AddinHelperMenuItemSet childQuery;
    }
    internal sealed class AddinInfoMenuItemSet
    {
        internal static readonly AddinInfoMenuItemSet childQuery;
    }
    internal sealed class AddinInvokerMenuItemSet
    {
        protected internal static readonly AddinInvokerMenuItemSet childQuery;
    }
    internal sealed class AddinOptionsMenuItemSet
    {
        protected internal static readonly AddinOptionsMenuItemSet childQuery;
    }
    internal sealed class AddinServiceMenuItemSet
    {
        protected internal static readonly
            AddinServiceMenuItemSet childQuery;
    }
    internal sealed class AddinSiteMenuItemSet
    {
        protected internal static readonly AddinSiteMenuItemSet childQuery;
    }
    internal sealed class AddinTokenMenuItemSet
    {
        protected internal static readonly AddinTokenMenuItemSet childQuery;
    }
    internal sealed class AddinTreeMenuItemSet
    {
        protected internal static readonly AddinTreeMenuItemSet childQuery;
    }
    internal sealed class AspectContextMenuItemSet
    {
        protected internal static readonly AspectContextMenuItemSet childQuery;
    }
    internal sealed class AspectDesignerMenuItemSet
    {
        protected internal static readonly
            AspectDesignerMenuItemSet childQuery;
    }
    internal sealed class AspectDictionaryMenuItemSet
    {
        protected internal static readonly
            AspectDictionaryMenuItemSet childQuery;
    }
    internal sealed class AspectFactoryMenuItemSet
    {
        protected internal static readonly
            AspectFactoryMenuItemSet childQuery;
    }
    internal sealed class AspectListMenuItemSet
    {
        protected internal static readonly AspectListMenuItemSet childQuery;
    }
    internal sealed class AspectLoaderMenuItemSet
    {
        protected internal static readonly
            AspectLoaderMenuItemSet childQuery;
    }
    internal sealed class AspectOptionsMenuItemSet
    {
        protected internal static readonly
            AspectOptionsMenuItemSet childQuery;
    }
    internal sealed class AspectProviderMenuItemSet
    {
        internal static readonly AspectProviderMenuItemSet childQuery;
    }
    internal sealed class AspectSiteMenuItemSet
    {
        internal static readonly AspectSiteMenuItemSet childQuery;
    }
    internal sealed class AspectTokenMenuItemSet
    {
        protected internal static readonly AspectTokenMenuItemSet childQuery;
    }
    internal sealed class AspectTreeMenuItemSet
    {
        protected internal static readonly AspectTreeMenuItemSet childQuery;
    }
    internal sealed class AssemblyCollectionMenuItemSet
    {
        protected internal static readonly
            AssemblyCollectionMenuItemSet childQuery;
    }
    internal sealed class AssemblyContextMenuItemSet
    {
        internal static readonly AssemblyContextMenuItemSet childQuery;
    }
    internal sealed class AssemblyEventArgsMenuItemSet
    {
        protected internal static readonly
            AssemblyEventArgsMenuItemSet childQuery;
    }
    internal sealed class AssemblyLayoutMenuItemSet
    {
        protected internal static readonly
            AssemblyLayoutMenuItemSet childQuery;
    }
    internal sealed class AssemblyLoaderMenuItemSet
    {
        internal static string childQuery;
    }
    internal sealed class AssemblyManagerMenuItemSet
    {
        internal static readonly AssemblyManagerMenuItemSet childQuery;
    }
    internal sealed class AssemblyProviderMenuItemSet
    {
        internal static System.IO.MemoryStream childQuery;
    }
    internal sealed class AssemblyQueueMenuItemSet
    {
        internal static readonly AssemblyQueueMenuItemSet childQuery;
    }
    internal sealed class AssemblyStackMenuItemSet
    {
        internal static readonly AssemblyStackMenuItemSet childQuery;
    }
    internal sealed class AssistantAttributeMenuItemSet
    {
        internal static readonly
            AssistantAttributeMenuItemSet childQuery;
    }
    internal sealed class AssistantEditorMenuItemSet
    {
        internal static readonly AssistantEditorMenuItemSet childQuery;
    }
    internal sealed class AssistantLoaderMenuItemSet
    {
        protected internal static readonly
            AssistantLoaderMenuItemSet childQuery;
    }
    internal sealed class AssistantMenuItemSet
    {
        internal static readonly AssistantMenuItemSet childQuery;
    }
    internal sealed class AssistantOptionsMenuItemSet
    {
        protected internal static readonly
            AssistantOptionsMenuItemSet childQuery;
    }
    internal sealed class AssistantQueueMenuItemSet
    {
        protected internal static readonly
            AssistantQueueMenuItemSet childQuery;
    }
    internal sealed class AssistantResolverMenuItemSet
    {
        internal static readonly AssistantResolverMenuItemSet childQuery;
    }
    internal sealed class AssistantSettingsMenuItemSet
    {
        internal static readonly
            AssistantSettingsMenuItemSet childQuery;
    }
    internal sealed class AssistantStreamMenuItemSet
    {
        internal static readonly AssistantStreamMenuItemSet childQuery;
    }
    internal sealed class AssistantTokenMenuItemSet
    {
        protected internal static readonly
            AssistantTokenMenuItemSet childQuery;
    }
    internal sealed class BitmapLayoutMenuItemSet
    {
        protected internal static readonly
            BitmapLayoutMenuItemSet childQuery;
    }
    internal sealed class BitmapMenuItemSet
    {
        protected internal static readonly BitmapMenuItemSet childQuery;
    }
    internal sealed class BitmapSiteMenuItemSet
    {
        internal static readonly BitmapSiteMenuItemSet childQuery;
    }
    internal sealed class BitmapStackMenuItemSet
    {
        internal static readonly BitmapStackMenuItemSet childQuery;
    }
    internal sealed class BitmapTokenMenuItemSet
    {
        protected internal static readonly BitmapTokenMenuItemSet childQuery;
    }
    internal sealed class BitmapTreeMenuItemSet
    {
        internal static readonly BitmapTreeMenuItemSet childQuery;
    }
    internal sealed class BookmarkEditorMenuItemSet
    {
        protected internal static readonly
            BookmarkEditorMenuItemSet childQuery;
    }
    internal sealed class BookmarkEventArgsMenuItemSet
    {
        internal static readonly
            BookmarkEventArgsMenuItemSet childQuery;
    }
    internal sealed class BookmarkFactoryMenuItemSet
    {
        internal static readonly BookmarkFactoryMenuItemSet childQuery;
    }
    internal sealed class BookmarkInfoMenuItemSet
    {
        internal static readonly BookmarkInfoMenuItemSet childQuery;
    }
    internal sealed class BookmarkInvokerMenuItemSet
    {
        internal static readonly BookmarkInvokerMenuItemSet childQuery;
    }
    internal sealed class BookmarkProviderMenuItemSet
    {
        protected internal static readonly BookmarkProviderMenuItemSet childQuery;
    }
    internal sealed class BookmarkSiteMenuItemSet
    {
        internal static readonly BookmarkSiteMenuItemSet childQuery;
    }
    internal sealed class BuilderAttributeMenuItemSet
    {
        internal static readonly BuilderAttributeMenuItemSet childQuery;
    }
    internal sealed class BuilderContextMenuItemSet
    {
        protected internal static readonly BuilderContextMenuItemSet childQuery;
    }
    internal sealed class BuilderFactoryMenuItemSet
    {
        internal static readonly BuilderFactoryMenuItemSet childQuery;
    }
    internal sealed class BuilderLayoutMenuItemSet
    {
        protected internal static readonly BuilderLayoutMenuItemSet childQuery;
    }
    internal sealed class BuilderListMenuItemSet
    {
        internal static readonly BuilderListMenuItemSet childQuery;
    }
    internal sealed class BuilderManagerMenuItemSet
    {
        internal static readonly BuilderManagerMenuItemSet childQuery;
    }
    internal sealed class BuilderMenuItemSet
    {
        protected internal static readonly BuilderMenuItemSet childQuery;
    }
    internal sealed class BuilderResolverMenuItemSet
    {
        protected internal static readonly
            BuilderResolverMenuItemSet childQuery;
    }
    internal sealed class BuilderServiceMenuItemSet
    {
        internal static readonly BuilderServiceMenuItemSet childQuery;
    }
    internal sealed class BuilderStackMenuItemSet
    {
        internal static readonly BuilderStackMenuItemSet childQuery;
    }
    internal sealed class BuilderStreamMenuItemSet
    {
        protected internal static readonly BuilderStreamMenuItemSet childQuery;
    }
    internal sealed class BuilderTableMenuItemSet
    {
        internal static readonly BuilderTableMenuItemSet childQuery;
    }
    internal sealed class ClientConverterMenuItemSet
    {
        protected internal static readonly
            ClientConverterMenuItemSet childQuery;
    }
    internal sealed class ClientFactoryMenuItemSet
    {
        internal static readonly ClientFactoryMenuItemSet childQuery;
    }
    internal sealed class ClientInfoMenuItemSet
    {
        internal static readonly ClientInfoMenuItemSet childQuery;
    }
    internal sealed class ClientListMenuItemSet
    {
        protected internal static readonly ClientListMenuItemSet childQuery;
    }
    internal sealed class ClientLoaderMenuItemSet
    {
        internal static readonly ClientLoaderMenuItemSet childQuery;
    }
    internal sealed class ClientMenuItemSet
    {
        protected internal static readonly ClientMenuItemSet childQuery;
    }
    internal sealed class ClientQueueMenuItemSet
    {
        protected internal static readonly ClientQueueMenuItemSet childQuery;
    }
    internal sealed class ClientScopeMenuItemSet
    {
        protected internal static readonly
            ClientScopeMenuItemSet childQuery;
    }
    internal sealed class ClientTokenMenuItemSet
    {
        internal static readonly ClientTokenMenuItemSet childQuery;
    }
    internal sealed class CommandDesignerMenuItemSet
    {
        internal static readonly
            CommandDesignerMenuItemSet childQuery;
    }
    internal sealed class CommandHelperMenuItemSet
    {
        protected internal static readonly
            CommandHelperMenuItemSet childQuery;
    }
    internal sealed class CommandLoaderMenuItemSet
    {
        protected internal static readonly
            CommandLoaderMenuItemSet childQuery;
    }
    internal sealed class CommandOptionsMenuItemSet
    {
        protected internal static readonly
            CommandOptionsMenuItemSet childQuery;
    }
    internal sealed class CommandResolverMenuItemSet
    {
        protected internal static readonly
            CommandResolverMenuItemSet childQuery;
    }
    internal sealed class CommandSetMenuItemSet
    {
        protected internal static readonly CommandSetMenuItemSet childQuery;
    }
    internal sealed class CommandSiteMenuItemSet
    {
        internal static readonly CommandSiteMenuItemSet childQuery;
    }
    internal sealed class CommandTokenMenuItemSet
    {
        protected internal static readonly
            CommandTokenMenuItemSet childQuery;
    }
    internal sealed class CommandTreeMenuItemSet
    {
        protected internal static readonly CommandTreeMenuItemSet childQuery;
    }
    internal sealed class CommandTypeMenuItemSet
    {
        internal static readonly CommandTypeMenuItemSet childQuery;
        protected internal static readonly CommandTypeMenuItemSet lastCancel;
    }
    internal sealed class ComponentCollectionMenuItemSet
    {
        internal static readonly ComponentCollectionMenuItemSet childQuery;
    }
    internal sealed class ComponentContextMenuItemSet
    {
        internal static readonly ComponentContextMenuItemSet childQuery;
    }
    internal sealed class ComponentDesignerMenuItemSet
    {
        protected internal static readonly
            ComponentDesignerMenuItemSet childQuery;
    }
    internal sealed class ComponentDictionaryMenuItemSet
    {
        protected internal static readonly
            ComponentDictionaryMenuItemSet childQuery;
    }
    [System.Flags]
    internal enum ComponentInfoMenuItemSet
    {
        childQuery,
        lastCancel,
        timerCount,
        versionSet,
        userDataCount,
        parentData,
        nextId
    }
    internal sealed class ComponentOptionsMenuItemSet
    {
        internal static readonly ComponentOptionsMenuItemSet childQuery;
    }
    internal sealed class ComponentProviderMenuItemSet
    {
        protected internal static readonly
            ComponentProviderMenuItemSet childQuery;
    }
    internal sealed class ComponentSettingsMenuItemSet
    {
        internal static readonly ComponentSettingsMenuItemSet childQuery;
    }
    internal sealed class ComponentStackMenuItemSet
    {
        internal static readonly ComponentStackMenuItemSet childQuery;
    }
    internal sealed class ComponentStreamMenuItemSet
    {
        protected internal static readonly
            ComponentStreamMenuItemSet childQuery;
    }
    internal sealed class ComponentTreeMenuItemSet
    {
        internal static readonly ComponentTreeMenuItemSet childQuery;
    }
    internal sealed class ConditionConverterMenuItemSet
    {
        internal static System.Collections.Generic.List<
            talribex.renteto.devlib.MemoryElement> childQuery;
    }
    internal sealed class ConditionFactoryMenuItemSet
    {
        protected internal static readonly
            ConditionFactoryMenuItemSet childQuery;
    }
    internal sealed class ConditionSetMenuItemSet
    {
        internal static readonly ConditionSetMenuItemSet childQuery;
    }
    internal sealed class ConditionSiteMenuItemSet
    {
        internal static readonly ConditionSiteMenuItemSet childQuery;
    }
    internal sealed class ConditionStreamMenuItemSet
    {
        internal static readonly ConditionStreamMenuItemSet childQuery;
    }
    internal sealed class ConditionTableMenuItemSet
    {
        protected internal static readonly ConditionTableMenuItemSet childQuery;
    }
    internal sealed class ConditionTreeMenuItemSet
    {
        protected internal static readonly ConditionTreeMenuItemSet childQuery;
    }
    internal sealed class ConfigCollectionMenuItemSet
    {
        protected internal static readonly
            ConfigCollectionMenuItemSet childQuery;
    }
    internal sealed class ConfigDesignerMenuItemSet
    {
        internal static readonly ConfigDesignerMenuItemSet childQuery;
    }
    internal sealed class ConfigLayoutMenuItemSet
    {
        protected internal static readonly ConfigLayoutMenuItemSet childQuery;
    }
    internal sealed class ConfigListMenuItemSet
    {
        internal static readonly ConfigListMenuItemSet childQuery;
    }
    internal sealed class ConfigOptionsMenuItemSet
    {
        protected internal static readonly ConfigOptionsMenuItemSet childQuery;
    }
    internal sealed class ConfigResolverMenuItemSet
    {
        protected internal static readonly
            ConfigResolverMenuItemSet childQuery;
    }
    internal sealed class ConfigSetMenuItemSet
    {
        protected internal static readonly ConfigSetMenuItemSet childQuery;
    }
    internal sealed class ConfigStackMenuItemSet
    {
        internal static readonly ConfigStackMenuItemSet childQuery;
    }
    internal sealed class ConfigTokenMenuItemSet
    {
        protected internal static readonly ConfigTokenMenuItemSet childQuery;
    }
    internal sealed class ConfigTreeMenuItemSet
    {
        internal static readonly ConfigTreeMenuItemSet childQuery;
    }
    internal sealed class ConnectionFactoryMenuItemSet
    {
        internal static readonly ConnectionFactoryMenuItemSet childQuery;
    }
    internal sealed class ConnectionHelperMenuItemSet
    {
        internal static readonly ConnectionHelperMenuItemSet childQuery;
    }
    internal sealed class ConnectionInfoMenuItemSet
    {
        internal static readonly ConnectionInfoMenuItemSet childQuery;
    }
    internal sealed class ConnectionInvokerMenuItemSet
    {
        protected internal static readonly
            ConnectionInvokerMenuItemSet childQuery;
    }
    internal sealed class ConnectionManagerMenuItemSet
    {
        protected internal static readonly
            ConnectionManagerMenuItemSet childQuery;
    }
    internal sealed class ConnectionMenuItemSet
    {
        protected internal static readonly ConnectionMenuItemSet childQuery;
    }
    internal sealed class ConnectionProviderMenuItemSet
    {
        protected internal static readonly
            ConnectionProviderMenuItemSet childQuery;
    }
    internal sealed class ConnectionResolverMenuItemSet
    {
        protected internal static readonly
            ConnectionResolverMenuItemSet childQuery;
    }
    internal sealed class ConnectionSiteMenuItemSet
    {
        protected internal static readonly
            ConnectionSiteMenuItemSet childQuery;
    }
    internal sealed class ConnectionStackMenuItemSet
    {
        protected internal static readonly
            ConnectionStackMenuItemSet childQuery;
    }
    internal sealed class ContextCollectionMenuItemSet
    {
        internal static readonly ContextCollectionMenuItemSet childQuery;
    }
    internal sealed class ContextContextMenuItemSet
    {
        protected internal static readonly ContextContextMenuItemSet childQuery;
    }
    internal sealed class ContextDictionaryMenuItemSet
    {
        internal static readonly ContextDictionaryMenuItemSet childQuery;
    }
    internal sealed class ContextEditorMenuItemSet
    {
        internal static readonly ContextEditorMenuItemSet childQuery;
    }
    internal sealed class ContextInfoMenuItemSet
    {
        internal static readonly ContextInfoMenuItemSet childQuery;
    }
    internal sealed class ContextInvokerMenuItemSet
    {
        protected internal static readonly
            ContextInvokerMenuItemSet childQuery;
    }
    internal sealed class ContextMenuItemSet
    {
        protected internal static readonly ContextMenuItemSet childQuery;
    }
    internal sealed class ContextServiceMenuItemSet
    {
        protected internal static readonly ContextServiceMenuItemSet childQuery;
    }
    internal sealed class ContextSetMenuItemSet
    {
        protected internal static readonly ContextSetMenuItemSet childQuery;
    }
    internal sealed class ContextStackMenuItemSet
    {
        protected internal static readonly ContextStackMenuItemSet childQuery;
    }
    internal sealed class ContextTableMenuItemSet
    {
        protected internal static readonly ContextTableMenuItemSet childQuery;
    }
    internal sealed class ControlAttributeMenuItemSet
    {
        internal static readonly ControlAttributeMenuItemSet childQuery;
    }
    internal sealed class ControlListMenuItemSet
    {
        internal static System.Collections.Generic.List<
            talribex.renteto.devlib.MemoryReceiverOnlyElement> childQuery;
    }
    internal sealed class ControlLoaderMenuItemSet
    {
        protected internal static readonly ControlLoaderMenuItemSet childQuery;
    }
    internal sealed class ControlOptionsMenuItemSet
    {
        protected internal static readonly
            ControlOptionsMenuItemSet childQuery;
    }
    internal sealed class ControlProviderMenuItemSet
    {
        internal static readonly ControlProviderMenuItemSet childQuery;
    }
    internal sealed class ControlResolverMenuItemSet
    {
        internal static readonly ControlResolverMenuItemSet childQuery;
    }
    internal sealed class ControlServiceMenuItemSet
    {
        internal static readonly ControlServiceMenuItemSet childQuery;
    }
    internal sealed class ControlSiteMenuItemSet
    {
        protected internal static readonly ControlSiteMenuItemSet childQuery;
    }
    internal sealed class DatabaseContextMenuItemSet
    {
        protected internal static readonly
            DatabaseContextMenuItemSet childQuery;
    }
    internal sealed class DatabaseDesignerMenuItemSet
    {
        internal static readonly DatabaseDesignerMenuItemSet childQuery;
    }
    internal sealed class DatabaseEditorMenuItemSet
    {
        protected internal static readonly DatabaseEditorMenuItemSet childQuery;
    }
    internal sealed class DatabaseInvokerMenuItemSet
    {
        internal static readonly DatabaseInvokerMenuItemSet childQuery;
    }
    internal sealed class DatabaseLoaderMenuItemSet
    {
        internal static readonly DatabaseLoaderMenuItemSet childQuery;
    }
    internal sealed class DatabaseSerializerMenuItemSet
    {
        internal static readonly DatabaseSerializerMenuItemSet childQuery;
    }
    internal sealed class DatabaseSiteMenuItemSet
    {
        protected internal static readonly DatabaseSiteMenuItemSet childQuery;
    }
    internal sealed class DatabaseTokenMenuItemSet
    {
        protected internal static readonly DatabaseTokenMenuItemSet childQuery;
    }
    internal sealed class DeploymentEditorMenuItemSet
    {
        protected internal static readonly
            DeploymentEditorMenuItemSet childQuery;
        internal static readonly DeploymentEditorMenuItemSet lastCancel;
    }
    internal sealed class DeploymentLayoutMenuItemSet
    {
        internal static readonly DeploymentLayoutMenuItemSet childQuery;
    }
    internal sealed class DeploymentManagerMenuItemSet
    {
        protected internal static readonly
            DeploymentManagerMenuItemSet childQuery;
    }
    internal sealed class DeploymentStackMenuItemSet
    {
        internal static readonly DeploymentStackMenuItemSet childQuery;
    }
    internal sealed class DeviceAttributeMenuItemSet
    {
        internal static readonly DeviceAttributeMenuItemSet childQuery;
    }
    internal sealed class DeviceFactoryMenuItemSet
    {
        protected internal static readonly DeviceFactoryMenuItemSet childQuery;
    }
    internal sealed class DeviceQueueMenuItemSet
    {
        protected internal static readonly DeviceQueueMenuItemSet childQuery;
    }
    internal sealed class DeviceStackMenuItemSet
    {
        internal static readonly DeviceStackMenuItemSet childQuery;
    }
    internal sealed class DeviceStreamMenuItemSet
    {
        internal static readonly DeviceStreamMenuItemSet childQuery;
    }
    internal sealed class DeviceTableMenuItemSet
    {
        internal static readonly DeviceTableMenuItemSet childQuery;
    }
    internal sealed class DeviceTypeMenuItemSet
    {
        protected internal static readonly DeviceTypeMenuItemSet childQuery;
    }
    internal sealed class DialogContextMenuItemSet
    {
        protected internal static readonly DialogContextMenuItemSet childQuery;
    }
    internal sealed class DialogDesignerMenuItemSet
    {
        protected internal static readonly DialogDesignerMenuItemSet childQuery;
    }
    internal sealed class DialogFactoryMenuItemSet
    {
        internal static readonly DialogFactoryMenuItemSet childQuery;
    }
    internal sealed class DialogLoaderMenuItemSet
    {
        internal static readonly DialogLoaderMenuItemSet childQuery;
    }
    internal sealed class DialogManagerMenuItemSet
    {
        internal static readonly DialogManagerMenuItemSet childQuery;
    }
    internal sealed class DialogScopeMenuItemSet
    {
        internal static readonly DialogScopeMenuItemSet childQuery;
    }
    internal sealed class DialogServiceMenuItemSet
    {
        internal static readonly DialogServiceMenuItemSet childQuery;
    }
    internal sealed class DialogSetMenuItemSet
    {
        protected internal static readonly DialogSetMenuItemSet childQuery;
    }
    internal sealed class DialogSiteMenuItemSet
    {
        internal static readonly DialogSiteMenuItemSet childQuery;
    }
    internal sealed class DialogTreeMenuItemSet
    {
        protected internal static readonly DialogTreeMenuItemSet childQuery;
    }
    internal sealed class DirectoryDictionaryMenuItemSet
    {
        internal static readonly
            DirectoryDictionaryMenuItemSet childQuery;
    }
    internal sealed class DirectoryMenuItemSet
    {
        internal static readonly DirectoryMenuItemSet childQuery;
    }
    internal sealed class DirectoryProviderMenuItemSet
    {
        internal static readonly DirectoryProviderMenuItemSet childQuery;
    }
    internal sealed class DirectorySettingsMenuItemSet
    {
        protected internal static readonly DirectorySettingsMenuItemSet childQuery;
    }
    internal sealed class DirectorySiteMenuItemSet
    {
        internal static readonly DirectorySiteMenuItemSet childQuery;
    }
    internal sealed class DiskCollectionMenuItemSet
    {
        protected internal static readonly DiskCollectionMenuItemSet childQuery;
    }
    internal sealed class DiskEditorMenuItemSet
    {
        internal static readonly DiskEditorMenuItemSet childQuery;
    }
    internal sealed class DiskFactoryMenuItemSet
    {
        protected internal static readonly DiskFactoryMenuItemSet childQuery;
    }
    internal sealed class DiskInfoMenuItemSet
    {
        protected internal static readonly DiskInfoMenuItemSet childQuery;
    }
    internal sealed class DiskInvokerMenuItemSet
    {
        protected internal static readonly DiskInvokerMenuItemSet childQuery;
    }
    internal sealed class DiskManagerMenuItemSet
    {
        internal static readonly DiskManagerMenuItemSet childQuery;
    }
    internal sealed class DiskResolverMenuItemSet
    {
        protected internal static readonly DiskResolverMenuItemSet childQuery;
    }
    internal sealed class DiskTreeMenuItemSet
    {
        internal static readonly DiskTreeMenuItemSet childQuery;
    }
    internal sealed class DockingPaneCollectionMenuItemSet
    {
        internal static readonly
            DockingPaneCollectionMenuItemSet childQuery;
    }
    internal sealed class DockingPaneConverterMenuItemSet
    {
        internal static readonly
            DockingPaneConverterMenuItemSet childQuery;
    }
    internal sealed class DockingPaneEventArgsMenuItemSet
    {
        internal static readonly
            DockingPaneEventArgsMenuItemSet childQuery;
    }
    internal sealed class DockingPaneManagerMenuItemSet
    {
        internal static readonly
            DockingPaneManagerMenuItemSet childQuery;
    }
    internal sealed class DockingPaneProviderMenuItemSet
    {
        internal static byte[] childQuery;
    }
}
