using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;
using talribex.renteto.general;

// The obfuscator's helpers the obfuscated 3G Next, 4G Next and 4G Evox windows call (namespace gsm3g4g), each one line doing
// the one WinForms call its arguments and target show (read against the plain designer of Dev_4Gvolte), and their int
// table in its plainest form (the encrypted resource "Re_eg5Lib%" is lost); their string table is Deprecated_point's.
namespace talribex.renteto.devlib.gsm3g4g
{
    /// <summary>The int table of the three windows: the designers' child indexes (0), ResumeLayout(false) (0), a double-buffered phonebook (1).</summary>
    internal static class DiskIO
    {
        private static readonly HashSet<int> TRUE = new HashSet<int> { 40, 76, 292 };

        internal static int AllocateClient(int offset) => TRUE.Contains(offset) ? 1 : 0;
    }

    internal static class block4
    {
        internal static string AllocateClient(int offset) => talribex.renteto.reDev.Deprecated_point.Instance.Get_with_gsm500(offset);
    }

    /// <summary>InitializeComponent of the window</summary>
    internal static class symbol_tab_COM
    {
        internal static void AllocateClient(Dev_3GNext form) => NextWindows.InitializeComponent(form);
    }

    internal static class ImageHelper
    {
        internal static void AllocateClient(Dev_4Gnext form) => NextWindows.InitializeComponent(form);
    }

    internal static class ComDevice
    {
        internal static void AllocateClient(Dev_4Gevox form) => NextWindows.InitializeComponent(form);
    }

    internal static class symbol_splitbyte
    {
        internal static void AllocateClient(Control control) => control.SuspendLayout();

        internal static void UpdateStream(Control control) => control.SuspendLayout();
    }

    internal static class sequence
    {
        internal static void AllocateClient(Control control) => control.ResumeLayout();
    }

    /// <summary>base.Dispose(disposing) of the window (Dev_GSM500Net's, called without virtual dispatch)</summary>
    internal static class tag
    {
        internal static void AllocateClient(Dev_GSM500Net form, bool disposing) => NextWindows.BASE_DISPOSE(form, disposing);
    }

    internal static class types
    {
        internal static ComponentResourceManager AllocateClient(Type type) => new ComponentResourceManager(type);
    }

    internal static class args
    {
        internal static Type AllocateClient(RuntimeTypeHandle handle) => Type.GetTypeFromHandle(handle);
    }

    internal static class block0
    {
        internal static RuntimeTypeHandle AllocateClient() => typeof(Dev_3GNext).TypeHandle;
    }

    internal static class class0
    {
        internal static RuntimeTypeHandle AllocateClient() => typeof(Dev_4Gnext).TypeHandle;
    }

    internal static class block1
    {
        internal static RuntimeTypeHandle AllocateClient() => typeof(Dev_4Gevox).TypeHandle;
    }

    internal static class warningConstraint
    {
        internal static Panel_R2R AllocateClient() => new Panel_R2R();
    }

    internal static class XmlFileHelper
    {
        internal static void AllocateClient(Control.ControlCollection controls, Control control) => controls.Add(control);
    }

    internal static class block
    {
        internal static void AllocateClient(ComponentResourceManager resources, object target, string name) => resources.ApplyResources(target, name);
    }

    internal static class sampleWriter
    {
        internal static Control.ControlCollection AllocateClient(Control control) => control.Controls;
    }

    internal static class Characters
    {
        internal static void AllocateClient(Control.ControlCollection controls, Control control, int index) => controls.SetChildIndex(control, index);
    }

    internal static class devices
    {
        internal static void AllocateClient(Control control, string name) => control.Name = name;

        internal static void UpdateStream(Control control, string name) => control.Name = name;
    }

    internal static class tag0
    {
        internal static void AllocateClient(Control control, Color color) => control.BackColor = color;
    }

    internal static class goal
    {
        internal static Color AllocateClient() => SystemColors.Control;
    }

    internal static class stringExtension
    {
        internal static void AllocateClient(Control control, bool performLayout) => control.ResumeLayout(performLayout);

        internal static void UpdateStream(Control control, bool performLayout) => control.ResumeLayout(performLayout);
    }

    internal static class DeclarationFragment
    {
        internal static void AllocateClient(Control control) => control.PerformLayout();

        internal static void UpdateStream(Control control) => control.PerformLayout();
    }

    // Dev_4Gevox__spec's
    internal static class file0
    {
        internal static Bitmap AllocateClient() => Properties.Resources.LOGO_GSM;
    }

    internal static class resource_2
    {
        internal static Bitmap AllocateClient() => Properties.Resources.LOGO_GSM;
    }

    internal static class resource_3
    {
        internal static NameResourceClass AllocateClient() => new NameResourceClass { PRODUCT_NAME = "4G Evox" };
    }

    internal static class base_thread
    {
        internal static object[] AllocateClient(int size) => new object[size];
    }

    /// <summary>the versions of the device: none to choose</summary>
    internal static class maintainer
    {
        internal static void AllocateClient(ref (Dictionary<int, string>, int?) versions) => versions = (null, 0);
    }

    internal static class columnHeaders
    {
        internal static string AllocateClient() => "4G Evox";
    }

    /// <summary>What the three windows' helpers share: their InitializeComponent and Dev_GSM500Net's Dispose.</summary>
    public static class NextWindows
    {
        internal static readonly Action<Dev_GSM500Net, bool> BASE_DISPOSE = BaseDispose<Dev_GSM500Net>();

        internal static void InitializeComponent(Form form) =>
            form.GetType().GetMethod("InitializeComponent", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null).Invoke(form, null);

        /// <summary>T's Dispose(bool), called without virtual dispatch (a derived window's base.Dispose)</summary>
        internal static Action<T, bool> BaseDispose<T>()
        {
            var method = new DynamicMethod("BaseDispose", null, new[] { typeof(T), typeof(bool) }, typeof(T), true);
            var il = method.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Call, typeof(T).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null));
            il.Emit(OpCodes.Ret);
            return (Action<T, bool>)method.CreateDelegate(typeof(Action<T, bool>));
        }
    }

    /// <summary>The 4G Next's names (the first commit's other half of the spec is written against types that exist nowhere).</summary>
    public static partial class Dev_4Gnext__spec
    {
        internal static void InitNameResources_static(out NameResourceClass resource) => resource = new NameResourceClass { PRODUCT_NAME = "4G Next" };

        internal static string getColumnHeaderNameResource() => "4G Next";
    }

    /// <summary>The 3G Next's column header name.</summary>
    public static partial class Dev_3GNext__spec
    {
        internal static string getColumnHeaderNameResource() => "3G Next";
    }

    public partial class Dev_gsm500_base
    {
        /// <summary>the name the window's parameter list heads its value column with</summary>
        protected string ColumnHeaderNameResource { get; private set; }

        protected void setResourceinColumnHeader(string header) => ColumnHeaderNameResource = header;
    }
}

namespace Re_eg5Lib
{
    // Dev_3GNext__spec's
    internal static class ComponentQueueMenuItemSet
    {
        internal static object[] AllocateClient(int size) => new object[size];
    }

    internal static class FunctionQueueMenuItemSet
    {
        internal static Bitmap AllocateClient() => talribex.renteto.devlib.gsm3g4g.Properties.Resources.LOGO_GSM;
    }

    internal static class AssistantLayoutMenuItemSet
    {
        internal static Bitmap AllocateClient() => talribex.renteto.devlib.gsm3g4g.Properties.Resources.LOGO_GSM;
    }

    internal static class NodeTypeMenuItemSet
    {
        internal static void AllocateClient(ref (Dictionary<int, string>, int?) versions) => versions = (null, 0);
    }

    internal static class ImageResolverMenuItemSet
    {
        internal static NameResourceClass AllocateClient() => new NameResourceClass();
    }
}
