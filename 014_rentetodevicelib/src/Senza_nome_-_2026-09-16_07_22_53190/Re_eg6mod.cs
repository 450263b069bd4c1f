using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;

namespace Re_eg6mod
{
    internal sealed class FunctionEventArgsMenuItemSet
    {
        private static readonly int childQuery;

        private static readonly int lastCancel;

        private static readonly int timerCount;

        private static readonly int versionSet;

        private static readonly int userDataCount;

        private static readonly int parentData;

        private static readonly int nextId;

        private static readonly int addressHandle;

        private static readonly int childContainer;

        private static readonly int nextKeywords;

        private static readonly int reasonCollection;

        private static readonly int optionsCollection;

        private static readonly int colorPosition;

        private static readonly int lockCount;

        private static readonly int lineList;

        private static readonly int categoryInstance;

        private static readonly int idPosition;

        private static readonly int colorLength;

        private static readonly int idMap;

        private static readonly int outputDisposed;

        private static readonly ModuleHandle moduleHandle;

        static FunctionEventArgsMenuItemSet()
        {
            if (Type.GetTypeFromHandle(DeploymentTableDeploymentList.AllocateClient()) != null)
            {
                moduleHandle = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
            }
        }

        public FunctionEventArgsMenuItemSet()
        {
        }

        public static void AllocateClient(int childQuery, int lastCancel, int timerCount)
        {
            Type delegateType;
            ConstructorInfo constructorInfo;
            object method;
            FieldInfo[] fields;
            int fieldIndex;
            FieldInfo fieldInfo;
            Delegate proxy;
            ParameterInfo[] parameters;
            int argumentCount;
            Type[] argumentTypes;
            int typeIndex;
            DynamicMethod dynamicMethod;
            ILGenerator iLGenerator;
            int argumentIndex;
            try
            {
                delegateType = Type.GetTypeFromHandle(moduleHandle.ResolveTypeHandle(childQuery));
                if (timerCount == 16777215)
                {
                    method = MethodBase.GetMethodFromHandle(moduleHandle.ResolveMethodHandle(lastCancel));
                }
                else
                {
                    RuntimeMethodHandle methodHandle = moduleHandle.ResolveMethodHandle(lastCancel);
                    method = MethodBase.GetMethodFromHandle(methodHandle, moduleHandle.ResolveTypeHandle(timerCount));
                }
                constructorInfo = CommandContextDeploymentList.AllocateClient(method);
            }
            catch (Exception)
            {
                throw;
            }
            fields = delegateType.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.GetField);
            for (fieldIndex = 0; fieldIndex < (int)RegistryTypeDeploymentList.AllocateClient(fields); fieldIndex++)
            {
                fieldInfo = fields[fieldIndex];
                try
                {
                    parameters = constructorInfo.GetParameters();
                    argumentCount = (int)ServerLoaderDeploymentList.AllocateClient(parameters) + 1;
                    argumentTypes = DiskServiceDeploymentList.AllocateClient(argumentCount);
                    argumentTypes[0] = constructorInfo.DeclaringType.MakeByRefType();
                    for (typeIndex = 1; typeIndex < argumentCount; typeIndex++)
                    {
                        argumentTypes[typeIndex] = parameters[typeIndex - 1].ParameterType;
                    }
                    dynamicMethod = new DynamicMethod(string.Empty, null, argumentTypes, delegateType, skipVisibility: true);
                    iLGenerator = dynamicMethod.GetILGenerator();
                    if (argumentCount > 0)
                    {
                        iLGenerator.Emit(OpCodes.Ldarg_0);
                    }
                    if (argumentCount > 1)
                    {
                        iLGenerator.Emit(OpCodes.Ldarg_1);
                    }
                    if (argumentCount > 2)
                    {
                        iLGenerator.Emit(OpCodes.Ldarg_2);
                    }
                    if (argumentCount > 3)
                    {
                        iLGenerator.Emit(OpCodes.Ldarg_3);
                    }
                    if (argumentCount > 4)
                    {
                        for (argumentIndex = 4; argumentIndex < argumentCount; argumentIndex++)
                        {
                            iLGenerator.Emit(OpCodes.Ldarg_S, (byte)argumentIndex);
                        }
                    }
                    iLGenerator.Emit(OpCodes.Call, constructorInfo);
                    iLGenerator.Emit(OpCodes.Ret);
                    proxy = dynamicMethod.CreateDelegate(delegateType);
                    fieldInfo.SetValue(null, proxy);
                }
                catch (Exception)
                {
                }
            }
        }
    }

    internal sealed class ActivitySettingsDeploymentList
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.gsm3gmod.Properties.Rocom_resources).TypeHandle;
        }
    }

    internal sealed class AddinQueueDeploymentList
    {
        internal static MethodInfo AllocateClient(object childQuery)
        {
            return (MethodInfo)childQuery;
        }
    }

    internal sealed class AddinResolverMenuItemSet
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.gsm3gmod.Dev_3GEvox).TypeHandle;
        }
    }

    internal sealed class AspectStackDeploymentList
    {
        internal static byte[] AllocateClient(int childQuery)
        {
            return new byte[childQuery];
        }
    }

    internal sealed class CommandContextDeploymentList
    {
        internal static ConstructorInfo AllocateClient(object childQuery)
        {
            return (ConstructorInfo)childQuery;
        }
    }

    internal sealed class ConditionAttributeMenuItemSet
    {
        internal static IDisposable AllocateClient(object childQuery)
        {
            return childQuery as IDisposable;
        }
    }

    internal sealed class ConditionContextDeploymentList
    {
        internal static char[] AllocateClient(int childQuery)
        {
            return new char[childQuery];
        }
    }

    internal sealed class ConnectionSettingsDeploymentList
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.gsm3gmod.Panel_mainSettings_mod).TypeHandle;
        }
    }

    internal sealed class ContextSerializerDeploymentList
    {
        internal static EventHandler<string> AllocateClient(object childQuery)
        {
            return (EventHandler<string>)childQuery;
        }
    }

    internal sealed class ControlManagerDeploymentList
    {
        internal static nuint AllocateClient(byte[] childQuery)
        {
            return (nuint)childQuery.Length;
        }
    }

    internal sealed class DeploymentContextDeploymentList
    {
        internal static string[] AllocateClient(int childQuery)
        {
            return new string[childQuery];
        }
    }

    internal sealed class DeploymentListDeploymentList
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.gsm3gmod.Dev_GSM600_ElvonixReq).TypeHandle;
        }
    }

    internal sealed class DeploymentTableDeploymentList
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(MulticastDelegate).TypeHandle;
        }
    }

    internal sealed class DirectoryQueueDeploymentList
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.gsm3gmod.Panel_R2R_mod).TypeHandle;
        }
    }

    internal sealed class DiskServiceDeploymentList
    {
        internal static Type[] AllocateClient(int childQuery)
        {
            return new Type[childQuery];
        }
    }

    internal sealed class DockingPaneInvokerDeploymentList
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.gsm3gmod.Panel_SIM_mod).TypeHandle;
        }
    }

    internal sealed class DriveLayoutDeploymentList
    {
        internal static EventHandler<List<talribex.smsQR.CodeRequest>> AllocateClient(object childQuery)
        {
            return (EventHandler<List<talribex.smsQR.CodeRequest>>)childQuery;
        }
    }

    internal sealed class DriveServiceDeploymentList
    {
        internal static talribex.renteto.controls.Command_base AllocateClient(object childQuery)
        {
            return childQuery as talribex.renteto.controls.Command_base;
        }
    }

    internal sealed class FileTreeMenuItemSet
    {
        internal static Control AllocateClient(object childQuery)
        {
            return (Control)childQuery;
        }
    }

    internal sealed class FunctionHelperMenuItemSet
    {
        internal static void AllocateClient(ref (Dictionary<int, string>, int?) childQuery)
        {
            childQuery = default;
        }
    }

    internal sealed class MemoryListDeploymentList
    {
        internal static void AllocateClient(ref char? childQuery)
        {
            childQuery = default;
        }
    }

    internal sealed class MenuItemSetDeploymentList
    {
        internal static nuint AllocateClient(string[] childQuery)
        {
            return (nuint)childQuery.Length;
        }
    }

    internal sealed class MenuManagerDeploymentList
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.gsm3gmod.Panel_phonebook).TypeHandle;
        }
    }

    internal sealed class NetworkOptionsDeploymentList
    {
        internal static EventHandler AllocateClient(object childQuery)
        {
            return (EventHandler)childQuery;
        }
    }

    internal sealed class PaneProviderMenuItemSet
    {
        internal static object[] AllocateClient(int childQuery)
        {
            return new object[childQuery];
        }
    }

    internal sealed class PluginFactoryDeploymentList
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.gsm3gmod.Panel_advancedSettings_mod).TypeHandle;
        }
    }

    internal sealed class PluginInvokerMenuItemSet
    {
        internal static talribex.renteto.communicators.Comm_serial AllocateClient(object childQuery)
        {
            return childQuery as talribex.renteto.communicators.Comm_serial;
        }
    }

    internal sealed class QueueOptionsDeploymentList
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(object).TypeHandle;
        }
    }

    internal sealed class ReferenceLayoutDeploymentList
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.gsm3gmod.Panel_GPRS_mod).TypeHandle;
        }
    }

    internal sealed class ReferenceSetDeploymentList
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.gsm3gmod.Dev_4GRouter_ElvonixReq).TypeHandle;
        }
    }

    internal sealed class RegistryLayoutDeploymentList
    {
        internal static EventHandler<talribex.renteto.controls.IReceiverControl> AllocateClient(object childQuery)
        {
            return (EventHandler<talribex.renteto.controls.IReceiverControl>)childQuery;
        }
    }

    internal sealed class RegistryTypeDeploymentList
    {
        internal static nuint AllocateClient(FieldInfo[] childQuery)
        {
            return (nuint)childQuery.Length;
        }
    }

    internal sealed class ServerLoaderDeploymentList
    {
        internal static nuint AllocateClient(ParameterInfo[] childQuery)
        {
            return (nuint)childQuery.Length;
        }
    }

    internal sealed class StoreTableDeploymentList
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.gsm3gmod.Panel_alarms_mod).TypeHandle;
        }
    }

    internal sealed class TextFileTableDeploymentList
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.gsm3gmod.Dev_GSM_mode_base).TypeHandle;
        }
    }

    internal sealed class ViewSettingsDeploymentList
    {
        internal static RuntimeTypeHandle AllocateClient()
        {
            return typeof(talribex.renteto.devlib.gsm3gmod.Panel_GC_mod).TypeHandle;
        }
    }

    internal sealed class ActionLayoutMenuItemSet
    {
        internal static readonly ActionLayoutMenuItemSet childQuery;

        protected internal static readonly ActionLayoutMenuItemSet lastCancel;
    }

    internal sealed class ActivatorDesignerMenuItemSet
    {
        protected internal static readonly ActivatorDesignerMenuItemSet childQuery;
    }

    internal sealed class ActivatorResolverMenuItemSet
    {
        protected internal static readonly ActivatorResolverMenuItemSet childQuery;
    }

    internal sealed class ActivityCollectionMenuItemSet
    {
        internal static readonly ActivityCollectionMenuItemSet childQuery;
    }

    internal sealed class ActivityConverterMenuItemSet
    {
        protected internal static readonly ActivityConverterMenuItemSet childQuery;
    }

    internal sealed class ActivityDesignerMenuItemSet
    {
        internal static readonly ActivityDesignerMenuItemSet childQuery;
    }

    internal sealed class ActivityHelperMenuItemSet
    {
        protected internal static readonly ActivityHelperMenuItemSet childQuery;
    }

    internal sealed class ActivityOptionsMenuItemSet
    {
        protected internal static readonly ActivityOptionsMenuItemSet childQuery;
    }

    internal sealed class AddinCollectionMenuItemSet
    {
        internal static readonly AddinCollectionMenuItemSet childQuery;
    }

    internal sealed class AddinConverterMenuItemSet
    {
        protected internal static readonly AddinConverterMenuItemSet childQuery;
    }

    internal sealed class AddinEditorMenuItemSet
    {
        protected internal static readonly AddinEditorMenuItemSet childQuery;
    }

    internal sealed class AddinProviderMenuItemSet
    {
        internal static readonly AddinProviderMenuItemSet childQuery;
    }

    internal sealed class AddinScopeMenuItemSet
    {
        protected internal static readonly AddinScopeMenuItemSet childQuery;
    }

    [Flags]
    internal enum AddinStackMenuItemSet
    {
        childQuery = 0,
        lastCancel = 1,
        timerCount = 2,
        versionSet = 4,
        userDataCount = 8,
        parentData = 0x10,
        nextId = 0x20,
        addressHandle = 0x3F
    }

    internal sealed class AspectSettingsMenuItemSet
    {
        protected internal static readonly AspectSettingsMenuItemSet childQuery;
    }

    internal sealed class AspectTypeMenuItemSet
    {
        protected internal static readonly AspectTypeMenuItemSet childQuery;
    }

    internal sealed class AssemblyHelperMenuItemSet
    {
        internal static readonly AssemblyHelperMenuItemSet childQuery;
    }

    internal sealed class AssistantHelperMenuItemSet
    {
        internal static readonly AssistantHelperMenuItemSet childQuery;
    }

    internal sealed class AssistantStackMenuItemSet
    {
        protected internal static readonly AssistantStackMenuItemSet childQuery;
    }

    internal sealed class BitmapContextMenuItemSet
    {
        protected internal static readonly BitmapContextMenuItemSet childQuery;
    }

    internal sealed class BitmapOptionsMenuItemSet
    {
        internal static readonly BitmapOptionsMenuItemSet childQuery;
    }

    internal sealed class BitmapSetMenuItemSet
    {
        internal static readonly BitmapSetMenuItemSet childQuery;
    }

    internal sealed class BitmapStreamMenuItemSet
    {
        protected internal static readonly BitmapStreamMenuItemSet childQuery;
    }

    internal sealed class BookmarkDictionaryMenuItemSet
    {
        internal static readonly BookmarkDictionaryMenuItemSet childQuery;
    }

    internal sealed class BookmarkLayoutMenuItemSet
    {
        internal static readonly BookmarkLayoutMenuItemSet childQuery;
    }

    internal sealed class BookmarkQueueMenuItemSet
    {
        protected internal static readonly BookmarkQueueMenuItemSet childQuery;
    }

    internal sealed class BookmarkScopeMenuItemSet
    {
        internal static readonly BookmarkScopeMenuItemSet childQuery;
    }

    internal sealed class BuilderConverterMenuItemSet
    {
        protected internal static readonly BuilderConverterMenuItemSet childQuery;
    }

    internal sealed class BuilderQueueMenuItemSet
    {
        internal static readonly BuilderQueueMenuItemSet childQuery;
    }

    internal sealed class BuilderSettingsMenuItemSet
    {
        internal static readonly BuilderSettingsMenuItemSet childQuery;
    }

    internal sealed class BuilderTreeMenuItemSet
    {
        protected internal static readonly BuilderTreeMenuItemSet childQuery;
    }

    internal sealed class ClientSettingsMenuItemSet
    {
        protected internal static readonly ClientSettingsMenuItemSet childQuery;
    }

    internal sealed class ClientSiteMenuItemSet
    {
        protected internal static readonly ClientSiteMenuItemSet childQuery;
    }

    internal sealed class ClientStackMenuItemSet
    {
        protected internal static readonly ClientStackMenuItemSet childQuery;
    }

    internal sealed class CommandConverterMenuItemSet
    {
        internal static readonly CommandConverterMenuItemSet childQuery;
    }

    internal sealed class CommandListMenuItemSet
    {
        internal static readonly CommandListMenuItemSet childQuery;
    }

    internal sealed class CommandManagerMenuItemSet
    {
        protected internal static readonly CommandManagerMenuItemSet childQuery;
    }

    internal sealed class CommandQueueMenuItemSet
    {
        internal static readonly CommandQueueMenuItemSet childQuery;
    }

    internal sealed class CommandServiceMenuItemSet
    {
        internal static readonly CommandServiceMenuItemSet childQuery;
    }

    internal sealed class ComponentListMenuItemSet
    {
        internal static readonly ComponentListMenuItemSet childQuery;
    }

    internal sealed class ComponentMenuItemSet
    {
        protected internal static readonly ComponentMenuItemSet childQuery;
    }

    internal sealed class ComponentResolverMenuItemSet
    {
        protected internal static readonly ComponentResolverMenuItemSet childQuery;
    }

    internal sealed class ComponentSerializerMenuItemSet
    {
        protected internal static readonly ComponentSerializerMenuItemSet childQuery;
    }

    internal sealed class ComponentTypeMenuItemSet
    {
        protected internal static readonly ComponentTypeMenuItemSet childQuery;
    }

    internal sealed class ConditionMenuItemSet
    {
        protected internal static readonly ConditionMenuItemSet childQuery;
    }

    internal sealed class ConditionServiceDeploymentList
    {
        internal static MemoryStream childQuery;
    }

    internal sealed class ConfigInfoMenuItemSet
    {
        protected internal static readonly ConfigInfoMenuItemSet childQuery;
    }

    internal sealed class ConfigProviderMenuItemSet
    {
        protected internal static readonly ConfigProviderMenuItemSet childQuery;
    }

    internal sealed class ConnectionContextMenuItemSet
    {
        protected internal static readonly ConnectionContextMenuItemSet childQuery;
    }

    internal sealed class ConnectionEditorMenuItemSet
    {
        protected internal static readonly ConnectionEditorMenuItemSet childQuery;
    }

    internal sealed class ConnectionLoaderMenuItemSet
    {
        protected internal static readonly ConnectionLoaderMenuItemSet childQuery;
    }

    internal sealed class ConnectionSetMenuItemSet
    {
        internal static readonly ConnectionSetMenuItemSet childQuery;
    }

    internal sealed class ConnectionTreeMenuItemSet
    {
        protected internal static readonly ConnectionTreeMenuItemSet childQuery;
    }

    internal sealed class ContextProviderMenuItemSet
    {
        internal static readonly ContextProviderMenuItemSet childQuery;
    }

    internal sealed class ContextQueueMenuItemSet
    {
        internal static readonly ContextQueueMenuItemSet childQuery;
    }

    internal sealed class ControlDesignerMenuItemSet
    {
        protected internal static readonly ControlDesignerMenuItemSet childQuery;
    }

    internal sealed class ControlEditorMenuItemSet
    {
        internal static readonly ControlEditorMenuItemSet childQuery;
    }

    internal sealed class ControlScopeMenuItemSet
    {
        protected internal static readonly ControlScopeMenuItemSet childQuery;
    }

    internal sealed class ControlSerializerMenuItemSet
    {
        protected internal static readonly ControlSerializerMenuItemSet childQuery;
    }

    [Flags]
    internal enum DatabaseLayoutMenuItemSet
    {
        childQuery = 0,
        lastCancel = 1,
        timerCount = 2,
        versionSet = 3,
        userDataCount = 4,
        parentData = 5,
        nextId = 6
    }

    internal sealed class DatabaseTableMenuItemSet
    {
        internal static readonly DatabaseTableMenuItemSet childQuery;
    }

    internal sealed class DeploymentAttributeMenuItemSet
    {
        internal static readonly DeploymentAttributeMenuItemSet childQuery;
    }

    internal sealed class DeploymentDesignerMenuItemSet
    {
        internal static readonly DeploymentDesignerMenuItemSet childQuery;
    }

    internal sealed class DeploymentFactoryMenuItemSet
    {
        internal static readonly DeploymentFactoryMenuItemSet childQuery;
    }

    internal sealed class DeploymentInfoMenuItemSet
    {
        protected internal static readonly DeploymentInfoMenuItemSet childQuery;
    }

    internal sealed class DeploymentInvokerMenuItemSet
    {
        protected internal static readonly DeploymentInvokerMenuItemSet childQuery;
    }

    internal sealed class DeploymentLoaderMenuItemSet
    {
        protected internal static readonly DeploymentLoaderMenuItemSet childQuery;
    }

    internal sealed class DeploymentMenuItemSet
    {
        internal static readonly DeploymentMenuItemSet childQuery;
    }

    internal sealed class DeploymentOptionsMenuItemSet
    {
        internal static readonly DeploymentOptionsMenuItemSet childQuery;
    }

    internal sealed class DeploymentServiceMenuItemSet
    {
        protected internal static readonly DeploymentServiceMenuItemSet childQuery;

        internal static readonly DeploymentServiceMenuItemSet lastCancel;
    }

    internal sealed class DeviceCollectionMenuItemSet
    {
        protected internal static readonly DeviceCollectionMenuItemSet childQuery;
    }

    internal sealed class DeviceManagerMenuItemSet
    {
        internal static readonly DeviceManagerMenuItemSet childQuery;
    }

    internal sealed class DeviceSettingsMenuItemSet
    {
        protected internal static readonly DeviceSettingsMenuItemSet childQuery;
    }

    internal sealed class DeviceTokenMenuItemSet
    {
        protected internal static readonly DeviceTokenMenuItemSet childQuery;
    }

    internal sealed class DialogDictionaryMenuItemSet
    {
        protected internal static readonly DialogDictionaryMenuItemSet childQuery;
    }

    internal sealed class DialogListMenuItemSet
    {
        protected internal static readonly DialogListMenuItemSet childQuery;
    }

    internal sealed class DialogQueueMenuItemSet
    {
        protected internal static readonly DialogQueueMenuItemSet childQuery;
    }

    internal sealed class DialogTypeMenuItemSet
    {
        protected internal static readonly DialogTypeMenuItemSet childQuery;
    }

    internal sealed class DirectoryAttributeMenuItemSet
    {
        protected internal static readonly DirectoryAttributeMenuItemSet childQuery;
    }

    internal sealed class DirectoryHelperMenuItemSet
    {
        protected internal static readonly DirectoryHelperMenuItemSet childQuery;
    }

    internal sealed class DirectoryListMenuItemSet
    {
        protected internal static readonly DirectoryListMenuItemSet childQuery;
    }

    internal sealed class DirectoryResolverMenuItemSet
    {
        internal static readonly DirectoryResolverMenuItemSet childQuery;
    }

    internal sealed class DirectorySerializerMenuItemSet
    {
        protected internal static readonly DirectorySerializerMenuItemSet childQuery;
    }

    internal sealed class DirectoryServiceMenuItemSet
    {
        internal static readonly DirectoryServiceMenuItemSet childQuery;
    }

    internal sealed class DirectoryStackDeploymentList
    {
        internal static string childQuery;
    }

    internal sealed class DiskContextMenuItemSet
    {
        protected internal static readonly DiskContextMenuItemSet childQuery;
    }

    internal enum DiskConverterMenuItemSet
    {
        childQuery = 0,
        lastCancel = 1
    }

    internal sealed class DiskOptionsMenuItemSet
    {
        protected internal static readonly DiskOptionsMenuItemSet childQuery;
    }

    internal sealed class DiskProviderMenuItemSet
    {
        internal static readonly DiskProviderMenuItemSet childQuery;
    }

    internal sealed class DiskSiteMenuItemSet
    {
        protected internal static readonly DiskSiteMenuItemSet childQuery;
    }

    internal sealed class DiskTokenMenuItemSet
    {
        internal static readonly DiskTokenMenuItemSet childQuery;
    }

    internal sealed class DiskTypeMenuItemSet
    {
        protected internal static readonly DiskTypeMenuItemSet childQuery;
    }

    internal sealed class DockingPaneEditorMenuItemSet
    {
        internal static readonly DockingPaneEditorMenuItemSet childQuery;
    }

    internal sealed class DomainAttributeMenuItemSet
    {
        protected internal static readonly DomainAttributeMenuItemSet childQuery;
    }

    internal sealed class DomainDesignerMenuItemSet
    {
        internal static readonly DomainDesignerMenuItemSet childQuery;
    }

    internal sealed class DomainServiceMenuItemSet
    {
        protected internal static readonly DomainServiceMenuItemSet childQuery;
    }

    internal sealed class DomainSetMenuItemSet
    {
        protected internal static readonly DomainSetMenuItemSet childQuery;
    }

    internal sealed class DriveContextMenuItemSet
    {
        protected internal static readonly DriveContextMenuItemSet childQuery;
    }

    internal sealed class DriveEventArgsMenuItemSet
    {
        protected internal static readonly DriveEventArgsMenuItemSet childQuery;
    }

    internal sealed class DriveStreamMenuItemSet
    {
        protected internal static readonly DriveStreamMenuItemSet childQuery;
    }

    internal sealed class EditorDesignerMenuItemSet
    {
        protected internal static readonly EditorDesignerMenuItemSet childQuery;
    }

    internal sealed class EditorOptionsMenuItemSet
    {
        protected internal static readonly EditorOptionsMenuItemSet childQuery;
    }

    internal sealed class EmulatorProviderMenuItemSet
    {
        protected internal static readonly EmulatorProviderMenuItemSet childQuery;
    }

    internal sealed class EmulatorSetMenuItemSet
    {
        protected internal static readonly EmulatorSetMenuItemSet childQuery;
    }

    internal sealed class EmulatorTokenMenuItemSet
    {
        protected internal static readonly EmulatorTokenMenuItemSet childQuery;
    }

    internal sealed class FileListMenuItemSet
    {
        protected internal static readonly FileListMenuItemSet childQuery;
    }

    internal sealed class FileStreamMenuItemSet
    {
        internal static readonly FileStreamMenuItemSet childQuery;
    }

    internal sealed class FormEventArgsMenuItemSet
    {
        protected internal static readonly FormEventArgsMenuItemSet childQuery;
    }

    internal sealed class FormProviderMenuItemSet
    {
        protected internal static readonly FormProviderMenuItemSet childQuery;
    }

    internal sealed class FormQueueMenuItemSet
    {
        internal static readonly FormQueueMenuItemSet childQuery;
    }

    internal sealed class FunctionContextMenuItemSet
    {
        internal static readonly FunctionContextMenuItemSet childQuery;
    }

    internal sealed class FunctionFactoryDeploymentList
    {
        internal static byte[] childQuery;
    }

    internal sealed class FunctionInvokerMenuItemSet
    {
        protected internal static readonly FunctionInvokerMenuItemSet childQuery;
    }

    internal sealed class FunctionListMenuItemSet
    {
        protected internal static readonly FunctionListMenuItemSet childQuery;
    }

    internal sealed class GroupResolverMenuItemSet
    {
        protected internal static readonly GroupResolverMenuItemSet childQuery;
    }

    internal sealed class GroupTokenMenuItemSet
    {
        internal static readonly GroupTokenMenuItemSet childQuery;
    }

    internal sealed class GroupTypeMenuItemSet
    {
        protected internal static readonly GroupTypeMenuItemSet childQuery;
    }

    internal sealed class IconDictionaryMenuItemSet
    {
        internal static readonly IconDictionaryMenuItemSet childQuery;
    }

    internal sealed class IconHelperMenuItemSet
    {
        protected internal static readonly IconHelperMenuItemSet childQuery;
    }

    internal sealed class IconInvokerMenuItemSet
    {
        protected internal static readonly IconInvokerMenuItemSet childQuery;
    }

    internal sealed class IconManagerMenuItemSet
    {
        internal static readonly IconManagerMenuItemSet childQuery;
    }

    internal sealed class IconTableMenuItemSet
    {
        protected internal static readonly IconTableMenuItemSet childQuery;
    }

    internal sealed class IconTokenMenuItemSet
    {
        protected internal static readonly IconTokenMenuItemSet childQuery;
    }

    internal sealed class ImageEventArgsMenuItemSet
    {
        protected internal static readonly ImageEventArgsMenuItemSet childQuery;
    }

    internal sealed class ImageFactoryMenuItemSet
    {
        internal static readonly ImageFactoryMenuItemSet childQuery;
    }

    internal sealed class ImageProviderMenuItemSet
    {
        internal static readonly ImageProviderMenuItemSet childQuery;
    }

    internal sealed class ImageSerializerMenuItemSet
    {
        internal static readonly ImageSerializerMenuItemSet childQuery;

        protected internal static readonly ImageSerializerMenuItemSet lastCancel;
    }

    internal sealed class ImageTokenMenuItemSet
    {
        protected internal static readonly ImageTokenMenuItemSet childQuery;
    }

    internal sealed class LineDictionaryMenuItemSet
    {
        protected internal static readonly LineDictionaryMenuItemSet childQuery;
    }

    internal sealed class LineEditorMenuItemSet
    {
        internal static readonly LineEditorMenuItemSet childQuery;
    }

    internal sealed class LineInfoMenuItemSet
    {
        internal static readonly LineInfoMenuItemSet childQuery;
    }

    internal sealed class LineListMenuItemSet
    {
        protected internal static readonly LineListMenuItemSet childQuery;
    }

    internal sealed class LineOptionsMenuItemSet
    {
        protected internal static readonly LineOptionsMenuItemSet childQuery;
    }

    internal sealed class LineSerializerMenuItemSet
    {
        internal static readonly LineSerializerMenuItemSet childQuery;
    }

    internal sealed class LineServiceMenuItemSet
    {
        internal static readonly LineServiceMenuItemSet childQuery;
    }

    internal sealed class LineTableMenuItemSet
    {
        internal static readonly LineTableMenuItemSet childQuery;
    }

    internal sealed class LineTokenMenuItemSet
    {
        internal static readonly LineTokenMenuItemSet childQuery;
    }

    internal sealed class MemoryInvokerMenuItemSet
    {
        protected internal static readonly MemoryInvokerMenuItemSet childQuery;
    }

    internal sealed class MemoryOptionsMenuItemSet
    {
        protected internal static readonly MemoryOptionsMenuItemSet childQuery;
    }

    internal sealed class MemorySetMenuItemSet
    {
        protected internal static readonly MemorySetMenuItemSet childQuery;
    }

    internal sealed class MemorySettingsMenuItemSet
    {
        protected internal static readonly MemorySettingsMenuItemSet childQuery;
    }

    internal sealed class MenuItemTableMenuItemSet
    {
        internal static readonly MenuItemTableMenuItemSet childQuery;
    }

    internal sealed class MenuLoaderMenuItemSet
    {
        protected internal static readonly MenuLoaderMenuItemSet childQuery;
    }

    internal sealed class MethodAttributeMenuItemSet
    {
        protected internal static readonly MethodAttributeMenuItemSet childQuery;
    }

    internal sealed class MethodContextMenuItemSet
    {
        protected internal static readonly MethodContextMenuItemSet childQuery;
    }

    internal sealed class MethodConverterMenuItemSet
    {
        protected internal static readonly MethodConverterMenuItemSet childQuery;
    }

    internal sealed class MethodEditorMenuItemSet
    {
        internal static readonly MethodEditorMenuItemSet childQuery;
    }

    internal sealed class MethodEventArgsMenuItemSet
    {
        internal static readonly MethodEventArgsMenuItemSet childQuery;
    }

    internal sealed class MethodHelperMenuItemSet
    {
        internal static readonly MethodHelperMenuItemSet childQuery;
    }

    internal sealed class MethodInfoMenuItemSet
    {
        protected internal static readonly MethodInfoMenuItemSet childQuery;
    }

    internal sealed class MethodResolverMenuItemSet
    {
        protected internal static readonly MethodResolverMenuItemSet childQuery;
    }

    internal sealed class MethodSettingsMenuItemSet
    {
        internal static readonly MethodSettingsMenuItemSet childQuery;
    }

    internal sealed class MethodSiteMenuItemSet
    {
        internal static readonly MethodSiteMenuItemSet childQuery;
    }
}
