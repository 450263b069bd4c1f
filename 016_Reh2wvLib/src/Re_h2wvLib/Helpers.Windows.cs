using System.Drawing;
using System.Windows.Forms;
using talribex.renteto.devlib;
using talribex.renteto.devlib.helpy2w;

namespace Re_h2wvLib
{
    // The obfuscator's helpers the TL and LCP windows call whose classes the first commit does not declare (their shells are
    // missing from PacketDeploymentList.cs / Page_folderbookTemplate.cs): each one line doing the one call its arguments and
    // target show, as in the shells.

    internal sealed class ConfigStreamDeploymentList
    {
        internal static void AllocateClient(Dev_Helpy2W_TL window) => window.Helpy2W_Designer();
    }

    internal sealed class BuilderProviderDeploymentList
    {
        internal static void AllocateClient(IDeviceGUISpecific window) => window.SetSpecificDeviceControls();
    }

    internal sealed class AssemblyTreeDeploymentList
    {
        internal static object[] AllocateClient() => Dev_Helpy2W_Controller__spec.SERIAL_CONNECTION_ARGS;
    }

    internal sealed class ClientManagerDeploymentList
    {
        internal static void AllocateClient(Dev_Helpy2W_base window, object[] data) => window.Helpy2W_Device = data;
    }

    internal sealed class ActionStackDeploymentList
    {
        internal static object[] AllocateClient() => Helpy2W_Tables.Device(Dev_Helpy2W_TL.PRODUCT_NAME);
    }

    internal sealed class DatabaseTypeDeploymentList
    {
        internal static object[] AllocateClient() => Helpy2W_Tables.Device(Dev_Helpy2W_LCP.PRODUCT_NAME);
    }

    internal sealed class ActivitySiteDeploymentList
    {
        internal static void AllocateClient(Control control, DockStyle dock) => control.Dock = dock;
    }

    internal sealed class DirectoryEditorDeploymentList
    {
        internal static void AllocateClient(Control control, Point location) => control.Location = location;
    }

    internal sealed class BuilderLoaderDeploymentList
    {
        internal static void AllocateClient(Control control, Point location) => control.Location = location;
    }

    internal sealed class ClientResolverDeploymentList
    {
        internal static void AllocateClient(Control control, Font font) => control.Font = font;
    }

    internal sealed class DeviceInfoDeploymentList
    {
        internal static void AllocateClient(Control control, Padding padding) => control.Padding = padding;
    }
}

namespace Re_h2wvLib
{
    // ... and those of Page_advanced_xg_P100_speaker

    internal sealed class ClientProviderDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_P100_speaker page) => page.Helpy2W_Designer();
    }

    internal sealed class ToolbarInvokerDeploymentList
    {
        internal static System.RuntimeTypeHandle AllocateClient() => typeof(talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_P100_speaker).TypeHandle;
    }

    internal sealed class BitmapEventArgsDeploymentList
    {
        internal static Panel AllocateClient() => new Panel();
    }

    internal sealed class AssemblyConverterDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_base c, talribex.renteto.controls.SynchStatus status) => c.SynchMode = status;
        internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, talribex.renteto.controls.SynchStatus status) => c.SynchMode = status;
    }

    internal sealed class AssistantScopeDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, int width) => c.Text_control_width = width;
    }

    internal sealed class DeviceEventArgsDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, int length) => c.Text_MaxLen = length;
    }

    internal sealed class ControlHelperDeploymentList
    {
        internal static void AllocateClient(TableLayoutPanel table, int rows) => table.RowCount = rows;
    }

    internal sealed class DiskDesignerDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.devlib.Page__model page, TableLayoutPanel table) => page.MainPanel = table;
    }
}

namespace Re_h2wvLib
{
    internal sealed class BookmarkResolverDeploymentList
    {
        internal static talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_P100_speaker AllocateClient() => new talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_P100_speaker();
    }

    internal sealed class AspectManagerDeploymentList
    {
        internal static void AllocateClient(ScrollableControl control, bool autoScroll) => control.AutoScroll = autoScroll;
    }
}

namespace Re_h2wvLib
{
    // ... and those of Page_advanced_xg_sms


    internal sealed class BitmapInvokerDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_base c, bool enabled) => c.Enabled = enabled;
        internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, bool readOnly) => c.IsReadonly = readOnly;
    }

    internal sealed class AssemblySerializerDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, int level) => c.LevelOfPrecedence = level;
    }

    internal sealed class DialogTableDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_base c, bool selectable) => c.SetAsSelectable = selectable;
        internal static void AllocateClient(talribex.renteto.controls.Control_textbox c, bool selectable) => c.SetAsSelectable = selectable;
    }

    internal sealed class DirectoryTokenDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution c, string text) => c.TextToBeChanged = text;
    }

}
