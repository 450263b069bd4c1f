using System;
using System.Drawing;
using System.Windows.Forms;

namespace Re_h2wvLib
{
    // The obfuscator's helpers Page_device calls whose classes the first commit does not declare (their shells are missing
    // from PacketDeploymentList.cs / Page_folderbookTemplate.cs): each one line doing the one call its arguments and target show.

    internal sealed class DeviceSerializerDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Pages.Page_device page) => page.Helpy2W_RemoveCarActiveHandsfree();
    }

    internal sealed class TextFileTokenDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Pages.Page_device page, talribex.renteto.devlib.helpy2w.Pages.Page_device.LineType line, talribex.renteto.general.Enum_Devices device) => page.Helpy2W_SetSingleLine(line, device);
    }

    internal sealed class ConfigSerializerDeploymentList
    {
        internal static void UpdateStream(talribex.renteto.devlib.helpy2w.Pages.Page_device page) => page.PerformLayout();
        internal static void AllocateClient(talribex.renteto.devlib.helpy2w.Pages.Page_device page) => page.RemoveDoorOpenerTimeout();
    }

    internal sealed class WindowQueueDeploymentList
    {
        internal static RuntimeTypeHandle AllocateClient() => typeof(talribex.renteto.devlib.helpy2w.Pages.Page_device).TypeHandle;
    }

    internal sealed class ControlContextDeploymentList
    {
        internal static void AllocateClient(TableLayoutPanel table, Control control, Control inPlaceOf) => table.SetCellPosition(control, table.GetCellPosition(inPlaceOf));
    }

    internal sealed class ControlSettingsDeploymentList
    {
        internal static void AllocateClient(TableLayoutPanel table, Control control, int row) => table.SetRow(control, row);
    }

    internal sealed class DeviceEditorDeploymentList
    {
        internal static void AllocateClient(TableLayoutPanel table, Control control, int span) => table.SetRowSpan(control, span);
    }

    internal sealed class AspectTableDeploymentList
    {
        internal static talribex.renteto.controls.Control_comboWithSwitch AllocateClient() => new talribex.renteto.controls.Control_comboWithSwitch();
    }

    internal sealed class DeploymentEventArgsDeploymentList
    {
        internal static talribex.renteto.controls.Control_toneDecoder AllocateClient() => new talribex.renteto.controls.Control_toneDecoder();
    }

    internal sealed class ConfigDeploymentList
    {
        internal static talribex.renteto.controls.Control_moreTextBoxes AllocateClient() => new talribex.renteto.controls.Control_moreTextBoxes();
    }

    internal sealed class BitmapHelperDeploymentList
    {
        internal static talribex.renteto.controls.Control_textbox_readOnlySlide AllocateClient() => new talribex.renteto.controls.Control_textbox_readOnlySlide();
    }

    internal sealed class AssemblyDesignerDeploymentList
    {
        internal static string AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c) => c.Value_2;
    }

    internal sealed class BuilderSetDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_comboWithSwitch c, string[] items) => c.ComboItems = items;
    }

    internal sealed class ActivityEventArgsDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_base c, bool justNumbers) => c.JustNumbers = justNumbers;
    }

    internal sealed class ConfigLoaderDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_numeric c, int maximum) => c.Maximum = maximum;
    }

    internal sealed class ConditionHelperDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_numeric c, int minimum) => c.Minimum = minimum;
    }

    internal sealed class ControlStreamDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_singleSwitch c, int width) => c.Switcher_control_width = width;
    }

    internal sealed class DeviceDictionaryDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_date c, string format) => c.DateFormat = format;
    }

    internal sealed class AssistantEventArgsDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_date c, DateTime value) => c.DefaultValue = value;
    }

    internal sealed class AssistantListDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_time c, int width) => c.Auto_title_width = width;
    }

    internal sealed class BookmarkOptionsDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_time c, bool update) => c.AutoUpdateTimeEveryMinute = update;
    }

    internal sealed class ClientSetDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, int value) => c.MaxLength_4 = value;
    }

    internal sealed class AddinDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, int value) => c.text_title_width_3 = value;
    }

    internal sealed class ActivityScopeDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, int value) => c.text_title_width_4 = value;
    }

    internal sealed class ContextManagerDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, bool value) => c.Text_AllowEmpty = value;
    }

    internal sealed class ActionContextDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, string value) => c.Text_ValidRegexSet = value;
    }

    internal sealed class DialogConverterDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, string value) => c.Value_1 = value;
    }

    internal sealed class DirectoryTreeDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreTextBoxes c, string value) => c.Value_2 = value;
    }

    internal sealed class ConfigTableDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Maximum_2 = value;
    }

    internal sealed class DatabaseAttributeDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Maximum_3 = value;
    }

    internal sealed class DirectoryLoaderDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Minimum_4 = value;
    }

    internal sealed class ConditionDictionaryDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, int value) => c.Numeric_title_width_4 = value;
    }

    internal sealed class ContextFactoryDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_moreNumerics c, bool value) => c.UseSeparatorAsTermination = value;
    }
}
