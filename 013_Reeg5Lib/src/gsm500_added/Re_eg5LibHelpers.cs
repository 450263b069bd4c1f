using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using talribex.renteto.devlib.gsm3g4g;
using talribex.renteto.general;

// The obfuscator's helpers the obfuscated 013 windows (Dev_gsm500_GD, Dev_GSM600_GC, Dev_GSM600Net, Dev_gsm500_R2R) call, each one line doing the one
// WinForms call its arguments and target show (read against the plain designer of their twin Dev_gsm500_GC), and the
// obfuscator's string and int tables in their plainest form (the encrypted resources "Re_eg5Lib$"/"%" are lost).
namespace Re_eg5Lib
{
    /// <summary>The obfuscator's string table: offset → string (922, 968, 1185 read from the twin designer).</summary>
    internal static class ActivatorConverterMenuItemSet
    {
        private static readonly Dictionary<int, string> EXTRA = new Dictionary<int, string>
            { { 922, "panel_GC1" }, { 806, "panel_R2R1" }, { 968, "Dev_gsm500_GD" }, { 995, "Dev_gsm500_R2R" }, { 1111, "Dev_GSM600Net" }, { 1185, "Dev_GSM600_GC" } };

        internal static string AllocateClient(int offset) =>
            EXTRA.TryGetValue(offset, out var s) ? s : talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(offset);
    }

    /// <summary>
    /// The obfuscator's int table of the four windows: the six-numbers phonebook (1), the designers' child indexes (0; the
    /// GSM600 GC's GC and credit pages 1 and 2, docked before its alarms fill the rest) and ResumeLayout(false) (0).
    /// </summary>
    internal static class DriveLoaderMenuItemSet
    {
        private static readonly Dictionary<int, int> INTS = new Dictionary<int, int>
        {
            { 928, 1 }, { 892, 0 }, { 896, 0 }, { 900, 0 }, { 904, 0 }, { 908, 0 }, { 912, 0 }, { 916, 0 }, { 920, 0 }, { 924, 0 },
            { 964, 1 }, { 932, 0 }, { 936, 0 }, { 1120, 0 }, { 940, 0 }, { 944, 0 }, { 948, 0 }, { 952, 0 }, { 956, 0 }, { 960, 0 },
            { 1156, 1 }, { 1116, 0 }, { 1124, 0 }, { 1128, 0 }, { 1132, 0 }, { 1136, 0 }, { 1140, 0 }, { 1144, 0 }, { 1148, 0 }, { 1152, 0 },
            { 1368, 1 }, { 1332, 0 }, { 1336, 1 }, { 1340, 2 }, { 1344, 0 }, { 1348, 0 }, { 1352, 0 }, { 1356, 0 }, { 1360, 0 }, { 1364, 0 },
        };

        internal static int AllocateClient(int offset) => INTS[offset];
    }

    internal static class ServerDictionaryMenuItemSet
    {
        internal static void AllocateClient(Dev_gsm500_GD form) => typeof(Dev_gsm500_GD).GetMethod("InitializeComponent", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
    }

    internal static class ToolbarResolverMenuItemSet
    {
        internal static void AllocateClient(Dev_GSM600_GC form) => typeof(Dev_GSM600_GC).GetMethod("InitializeComponent", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
    }

    internal static class PartitionInvokerMenuItemSet
    {
        internal static void AllocateClient(Control control) => control.SuspendLayout();

        internal static void UpdateStream(Control control) => control.SuspendLayout();
    }

    internal static class ProcessFactoryMenuItemSet
    {
        internal static void AllocateClient(Control control) => control.ResumeLayout();
    }

    internal static class SymbolFactoryMenuItemSet
    {
        internal static void AllocateClient(Panel_phonebook page, bool six) => page.SetSixNumbersMode(six);
    }

    internal static class DomainEventArgsMenuItemSet
    {
        internal static void AllocateClient(out NameResourceClass resource) => resource = new NameResourceClass();
    }

    internal static class ComponentConverterMenuItemSet
    {
        internal static void AllocateClient(out NameResourceClass resource) => resource = new NameResourceClass();
    }

    internal static class AddinAttributeMenuItemSet
    {
        internal static void AllocateClient(Control form, string attributes) => talribex.renteto.PI.Settings_point.Instance.ApplyAttributes(form, attributes);
    }

    internal static class FunctionDictionaryMenuItemSet
    {
        internal static string AllocateClient() => talribex.renteto.devlib.gsm3g4g.Properties.Resources.Attributes_gsm500;
    }

    internal static class AssistantCollectionMenuItemSet
    {
        internal static string AllocateClient() => talribex.renteto.devlib.gsm3g4g.Properties.Resources.Attributes_gsm500;
    }

    internal static class ReferenceSiteMenuItemSet
    {
        internal static void AllocateClient(IContainer components) => components.Dispose();
    }

    /// <summary>base.Dispose(disposing) of the window (Dev_gsm500's, called without virtual dispatch)</summary>
    internal static class ReferenceTableMenuItemSet
    {
        private static readonly Action<Dev_gsm500, bool> BASE_DISPOSE = BaseDispose();

        internal static void AllocateClient(Dev_gsm500 form, bool disposing) => BASE_DISPOSE(form, disposing);

        private static Action<Dev_gsm500, bool> BaseDispose()
        {
            var method = new System.Reflection.Emit.DynamicMethod("BaseDispose", null, new[] { typeof(Dev_gsm500), typeof(bool) }, typeof(Dev_gsm500), true);
            var il = method.GetILGenerator();
            il.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
            il.Emit(System.Reflection.Emit.OpCodes.Ldarg_1);
            il.Emit(System.Reflection.Emit.OpCodes.Call, typeof(Dev_gsm500).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null));
            il.Emit(System.Reflection.Emit.OpCodes.Ret);
            return (Action<Dev_gsm500, bool>)method.CreateDelegate(typeof(Action<Dev_gsm500, bool>));
        }
    }

    internal static class TemplateAttributeMenuItemSet
    {
        internal static ComponentResourceManager AllocateClient(Type type) => new ComponentResourceManager(type);
    }

    internal static class BuilderHelperMenuItemSet
    {
        internal static Type AllocateClient(RuntimeTypeHandle handle) => Type.GetTypeFromHandle(handle);
    }

    internal static class DriveTreeMenuItemSet
    {
        internal static RuntimeTypeHandle AllocateClient() => typeof(Dev_gsm500_GD).TypeHandle;
    }

    internal static class DomainStreamMenuItemSet
    {
        internal static RuntimeTypeHandle AllocateClient() => typeof(Dev_GSM600_GC).TypeHandle;
    }

    internal static class EditorResolverMenuItemSet
    {
        internal static Panel_GC AllocateClient() => new Panel_GC();
    }

    internal static class BitmapProviderMenuItemSet
    {
        internal static void AllocateClient(ComponentResourceManager resources, object target, string name) => resources.ApplyResources(target, name);
    }

    internal static class AssistantSerializerMenuItemSet
    {
        internal static Control.ControlCollection AllocateClient(Control control) => control.Controls;
    }

    internal static class VectorTokenMenuItemSet
    {
        internal static void AllocateClient(Control.ControlCollection controls, Control control) => controls.Add(control);
    }

    internal static class OutlineProviderMenuItemSet
    {
        internal static void AllocateClient(Control.ControlCollection controls, Control control, int index) => controls.SetChildIndex(control, index);
    }

    internal static class OptionsMenuItemSet
    {
        internal static void AllocateClient(Control control, string name) => control.Name = name;

        internal static void UpdateStream(Control control, string name) => control.Name = name;
    }

    internal static class MenuItemOptionsMenuItemSet
    {
        internal static void AllocateClient(Control control, bool performLayout) => control.ResumeLayout(performLayout);

        internal static void UpdateStream(Control control, bool performLayout) => control.ResumeLayout(performLayout);
    }

    internal static class ToolboxSerializerMenuItemSet
    {
        internal static void AllocateClient(Control control) => control.PerformLayout();

        internal static void UpdateStream(Control control) => control.PerformLayout();
    }

    // Dev_gsm500_R2R's and Dev_GSM600Net's
    internal static class StoreInfoMenuItemSet
    {
        internal static Panel_R2R AllocateClient() => new Panel_R2R();
    }

    // Dev_gsm500_R2R's
    internal static class DomainLayoutMenuItemSet
    {
        internal static void AllocateClient(Dev_gsm500_R2R form) => NextWindows.InitializeComponent(form);
    }

    /// <summary>base.Dispose(disposing) of the window (Dev_gsm500_GC's, called without virtual dispatch)</summary>
    internal static class ClientDictionaryMenuItemSet
    {
        private static readonly Action<Dev_gsm500_GC, bool> BASE_DISPOSE = NextWindows.BaseDispose<Dev_gsm500_GC>();

        internal static void AllocateClient(Dev_gsm500_R2R form, bool disposing) => BASE_DISPOSE(form, disposing);
    }

    internal static class XmlFileLoaderMenuItemSet
    {
        internal static RuntimeTypeHandle AllocateClient() => typeof(Dev_gsm500_R2R).TypeHandle;
    }

    internal static class ProcessQueueMenuItemSet
    {
        internal static void AllocateClient(out NameResourceClass resource) => resource = new NameResourceClass();
    }

    internal static class QueueScopeMenuItemSet
    {
        internal static string AllocateClient() => talribex.renteto.devlib.gsm3g4g.Properties.Resources.Attributes_gsm500;
    }

    /// <summary>the device's answers table of the R2R spec</summary>
    internal static class DriveTableMenuItemSet
    {
        internal static Dictionary<int, string> AllocateClient() => new Dictionary<int, string>();
    }

    internal static class ConnectionDictionaryMenuItemSet
    {
        internal static void AllocateClient(Dictionary<int, string> answers, int code, string text) => answers.Add(code, text);
    }

    // Dev_GSM600Net's
    internal static class PaneStreamMenuItemSet
    {
        internal static void AllocateClient(Dev_GSM600Net form) => NextWindows.InitializeComponent(form);
    }

    /// <summary>base.Dispose(disposing) of the window (Dev_GSM500Net's, called without virtual dispatch)</summary>
    internal static class DomainTableMenuItemSet
    {
        internal static void AllocateClient(Dev_GSM600Net form, bool disposing) => NextWindows.BASE_DISPOSE(form, disposing);
    }

    internal static class EmulatorTypeMenuItemSet
    {
        internal static RuntimeTypeHandle AllocateClient() => typeof(Dev_GSM600Net).TypeHandle;
    }

    internal static class ImageStackMenuItemSet
    {
        internal static void AllocateClient(out NameResourceClass resource) => resource = new NameResourceClass();
    }

    internal static class TemplateSiteMenuItemSet
    {
        internal static string AllocateClient() => talribex.renteto.devlib.gsm3g4g.Properties.Resources.Attributes_gsm500_comnet;
    }

    /// <summary>the GSM600 logo and its PDF logo (012's LOGO_GSM600)</summary>
    internal static class ActivatorManagerMenuItemSet
    {
        internal static Bitmap AllocateClient() => talribex.renteto.devlib.Properties.Resources.LOGO_GSM600;
    }

    internal static class ControlTokenMenuItemSet
    {
        internal static Bitmap AllocateClient() => talribex.renteto.devlib.Properties.Resources.LOGO_GSM600;
    }

    /// <summary>the GSM600 logo (012's LOGO_GSM600)</summary>
    internal static class StubLayoutMenuItemSet
    {
        internal static Image AllocateClient() => talribex.renteto.devlib.Properties.Resources.LOGO_GSM600;
    }

    /// <summary>the window's device picture (DeviceImage, the logo of its title panel)</summary>
    internal static class DeploymentDictionaryMenuItemSet
    {
        internal static void AllocateClient(Form form, Image logo) =>
            typeof(talribex.renteto.devlib.DeviceGUIBase).GetProperty("DeviceImage", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, logo);
    }
}
