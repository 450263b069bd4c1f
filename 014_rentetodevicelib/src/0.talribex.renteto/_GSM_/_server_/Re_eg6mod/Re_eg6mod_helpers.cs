using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.devlib;

namespace talribex.renteto
{
    /// <summary>
    /// The obfuscator's helpers Panel_GC_mod calls, each one line doing the one designer setting its arguments and target show.
    /// Its qualified Re_eg6mod.* calls reach this class (talribex.renteto.Re_eg6mod hides the shells of the namespace
    /// Re_eg6mod from the panel's namespace), so the helpers stand here beside the plain tables. Where the designer's order
    /// and the value's type leave the property open, the control's property of that kind takes it: the string the
    /// designer gives each control after its name, three characters, is its read request (NAME?; the device password,
    /// which is never read, gets none in the advanced page), the two-character one before it the parameter's code.
    /// </summary>
    internal static partial class Re_eg6mod
    {
        // Control_comboWithSwitch (low battery, minimum standby)
        internal static class ProcessManagerMenuItemSet { internal static void AllocateClient(Control_comboWithSwitch c, string s) => c.AdditionalInfo = s; }
        internal static class PackageTypeMenuItemSet { internal static void AllocateClient(Control_comboWithSwitch c, int v) => c.Combo_title_width = v; }
        internal static class PathTreeMenuItemSet { internal static void AllocateClient(Control_comboWithSwitch c, int v) => c.Combo_data_width = v; }
        internal static class PathDictionaryMenuItemSet { internal static void AllocateClient(Control_comboWithSwitch c, bool b) => c.DontShowCodeOnListToUser = b; }
        internal static class ClientSettingsMenuItemSet { internal static void AllocateClient(Control_comboWithSwitch c, int v) => c.Switcher_title_width = v; }
        internal static class DriveEventArgsMenuItemSet { internal static void AllocateClient(Control_comboWithSwitch c, int v) => c.Switcher_control_width = v; }

        // every control
        internal static class ControlSerializerMenuItemSet { internal static void AllocateClient(Control_base c, string s) => c.CaptionText = s; }
        internal static class ServerQueueMenuItemSet { internal static void AllocateClient(Control_base c, string s) => c.ParameterName = s; }
        internal static class NetworkProviderMenuItemSet { internal static void AllocateClient(Control_base c, int v) => c.LevelOfPrecedence = v; }
        internal static class PaneListMenuItemSet { internal static void AllocateClient(Control_base c, string s) => c.TextualDescription = s; }
        internal static class MethodInfoMenuItemSet { internal static void AllocateClient(Control_base c, bool b) => c.IsSuperpippoControl = b; }
        internal static class BitmapContextMenuItemSet { internal static void AllocateClient(Control_base c, bool b) => c.Locked = b; }
        internal static class ControlDesignerMenuItemSet { internal static void AllocateClient(Control_base c, SynchStatus s) => c.ModifiedStatus = s; }
        internal static class ControlScopeMenuItemSet { internal static void AllocateClient(Control_base c, string s) => c.Command_fill = s; }
        internal static class DirectoryStackDeploymentList { internal static string childQuery; }

        // Control_moreNumerics (power presence): the maxima, minima and title widths of its four numerics, groups 3 and 4
        internal static class LineDictionaryMenuItemSet { internal static void AllocateClient(Control_moreNumerics c, int v) => c.Maximum_1 = v; }
        internal static class CommandManagerMenuItemSet { internal static void AllocateClient(Control_moreNumerics c, int v) => c.Maximum_2 = v; }
        internal static class ResourceFactoryMenuItemSet { internal static void AllocateClient(Control_moreNumerics c, int v) => c.Maximum_3 = v; }
        internal static class LineOptionsMenuItemSet { internal static void AllocateClient(Control_moreNumerics c, int v) => c.Maximum_4 = v; }
        internal static class DirectorySerializerMenuItemSet { internal static void AllocateClient(Control_moreNumerics c, int v) => c.Minimum_1 = v; }
        internal static class PluginConverterMenuItemSet { internal static void AllocateClient(Control_moreNumerics c, int v) => c.Minimum_2 = v; }
        internal static class PageInfoMenuItemSet { internal static void AllocateClient(Control_moreNumerics c, int v) => c.Minimum_3 = v; }
        internal static class ServerTypeMenuItemSet { internal static void AllocateClient(Control_moreNumerics c, int v) => c.Minimum_4 = v; }
        internal static class GroupTypeMenuItemSet { internal static void AllocateClient(Control_moreNumerics c, int v) => c.Numeric_title_width_1 = v; }
        internal static class VectorLoaderMenuItemSet { internal static void AllocateClient(Control_moreNumerics c, int v) => c.Numeric_title_width_2 = v; }
        internal static class AssistantStackMenuItemSet { internal static void AllocateClient(Control_moreNumerics c, int v) => c.Numeric_title_width_3 = v; }
        internal static class TemplateLoaderMenuItemSet { internal static void AllocateClient(Control_moreNumerics c, int v) => c.Numeric_title_width_4 = v; }
        internal static class GroupResolverMenuItemSet { internal static void AllocateClient(Control_moreNumerics c, bool b) => c.ShowGroup3 = b; }
        internal static class MethodConverterMenuItemSet { internal static void AllocateClient(Control_moreNumerics c, bool b) => c.ShowGroup4 = b; }
        internal static class StubLoaderMenuItemSet { internal static void AllocateClient(Control_moreNumerics c, bool b) => c.UseSeparatorAsTermination = b; }

        // the page: its table and name
        internal static class RegistryScopeMenuItemSet { internal static void AllocateClient(Page__model p, TableLayoutPanel t) => p.MainPanel = t; }
        internal static class PathTokenMenuItemSet { internal static void AllocateClient(Page__model p, string s) => p.Name = s; }
    }
}
