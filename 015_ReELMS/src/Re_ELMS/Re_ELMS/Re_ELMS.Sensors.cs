using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;

namespace Re_ELMS
{
    // Page_sensors' helpers the obfuscator's shells (RSDL.cs) lack, each the one call its arguments and target show,
    // and the obfuscator's two constant tables (the lost encrypted resources "Re_ELMS%" and "Re_ELMS$") in their plainest form.
    // Where a helper's target is a designer member, it is the one at the same place in Page_main's plain designer for the same
    // kind of control (BorderColor, Command_fill, DataMode, HighlightColor, IsReadOnly, HexFormat, SynchMode, Address, Name,
    // Command_window, ByteCount, TrackChanges); the few that stand where Page_main sets nothing set the control's own
    // members of that type (the level meter's bar limits, the multibyte value's widths, shown bytes and value lists).

    internal sealed class PathEventArgsDeploymentList
    {
        internal static int[] AllocateClient(int length) => new int[length];
    }

    internal sealed class FormManagerDeploymentList
    {
        internal static System.RuntimeTypeHandle AllocateClient() => typeof(talribex.renteto.devlib.elms.Pages.Page_sensors).TypeHandle;
    }

    internal sealed class StubSiteDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_multibyte_textbox_readonly c, bool use4Bytes) => c.Use4Bytes = use4Bytes;
    }

    /// <summary> base.Dispose(disposing) of Page_sensors (its Page__model's, called without virtual dispatch) </summary>
    internal sealed class SymbolConverterDeploymentList
    {
        private static readonly Action<talribex.renteto.devlib.elms.Pages.Page_sensors, bool> BASE_DISPOSE = BaseDispose();

        internal static void AllocateClient(talribex.renteto.devlib.elms.Pages.Page_sensors page, bool disposing) => BASE_DISPOSE(page, disposing);

        private static Action<talribex.renteto.devlib.elms.Pages.Page_sensors, bool> BaseDispose()
        {
            var method = new DynamicMethod("BaseDispose", null, new[] { typeof(talribex.renteto.devlib.elms.Pages.Page_sensors), typeof(bool) }, typeof(talribex.renteto.devlib.elms.Pages.Page_sensors), true);
            var il = method.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Call, typeof(talribex.renteto.devlib.Page__model).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null));
            il.Emit(OpCodes.Ret);
            return (Action<talribex.renteto.devlib.elms.Pages.Page_sensors, bool>)method.CreateDelegate(typeof(Action<talribex.renteto.devlib.elms.Pages.Page_sensors, bool>));
        }
    }

    internal sealed class SymbolTableDeploymentList
    {
        internal static void AllocateClient(System.ComponentModel.IContainer components) => components.Dispose();
    }

    internal sealed class ToolbarAttributeDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_base c, int bytes) => c.ByteCount = bytes;
    }

    internal sealed class ToolbarDictionaryDeploymentList
    {
        internal static talribex.renteto.controls.Control_levelMeter AllocateClient() => new talribex.renteto.controls.Control_levelMeter();
    }

    internal sealed class ToolboxInvokerDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_base c, string color) => c.HighlightColor = System.Drawing.ColorTranslator.FromHtml(color ?? string.Empty);
    }

    internal sealed class VectorServiceDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_base c, int bytes) => c.ByteCount = bytes;
    }

    internal sealed class WindowSetDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_levelMeter c, int level) => c.Min_bar_level = level;
    }

    internal sealed class XmlFileManagerDeploymentList
    {
        internal static void AllocateClient(talribex.renteto.controls.Control_base c, talribex.renteto.controls.SynchStatus mode) => c.SynchMode = mode;
    }

    /// <summary>
    /// The int table (offset -> value) of Page_sensors' designer: its cells (level meters left, read-only values right, the
    /// door/light value under the meters), and the designer members it sets; the original values are lost, these are the
    /// ones the layout needs. An offset not listed reads 0.
    /// </summary>
    internal sealed class DomainDeploymentList
    {
        private static readonly Dictionary<int, int> Values = new Dictionary<int, int>
        {
            { 5508, 0 }, { 5512, 1 }, // control_levelMeter1: column, row
            { 5516, 0 }, { 5520, 0 }, // titleLabel1: column, row
            { 5524, 0 }, { 5528, 2 }, // control_levelMeter2: column, row
            { 5532, 0 }, { 5536, 6 }, // control_levelMeter6: column, row
            { 5540, 0 }, { 5544, 7 }, // control_levelMeter7: column, row
            { 5548, 0 }, { 5552, 3 }, // control_levelMeter3: column, row
            { 5556, 0 }, { 5560, 8 }, // control_levelMeter8: column, row
            { 5564, 0 }, { 5568, 4 }, // control_levelMeter4: column, row
            { 5572, 0 }, { 5576, 5 }, // control_levelMeter5: column, row
            { 5580, 0 }, { 5584, 9 }, // control_levelMeter9: column, row
            { 5588, 0 }, { 5592, 10 }, // control_levelMeter10: column, row
            { 5596, 1 }, { 5600, 4 }, // control_textbox_readonly3: column, row
            { 5604, 1 }, { 5608, 1 }, // control_textbox1: column, row
            { 5612, 1 }, { 5616, 2 }, // control_textbox_readonly1: column, row
            { 5620, 1 }, { 5624, 6 }, // control_textbox_readonly5: column, row
            { 5628, 1 }, { 5632, 3 }, // control_textbox_readonly2: column, row
            { 5636, 1 }, { 5640, 5 }, // control_textbox_readonly4: column, row
            { 5644, 1 }, { 5648, 8 }, // control_textbox_readonly8: column, row
            { 5652, 1 }, { 5656, 9 }, // control_textbox_readonly9: column, row
            { 5660, 1 }, { 5664, 10 }, // control_textbox_readonly10: column, row
            { 5668, 1 }, { 5672, 11 }, // control_textbox_readonly11: column, row
            { 5676, 1 }, { 5680, 12 }, // control_textbox_readonly12: column, row
            { 5684, 1 }, { 5688, 7 }, // control_textbox_readonly6: column, row
            { 5692, 0 }, { 5696, 11 }, // control_multibyte_textbox_readonly1: column, row
            { 5700, 0 }, { 5704, 1 }, { 5708, 0 }, { 5712, (int)talribex.renteto.controls.SynchStatus.sync }, // control_levelMeter1: LevelOfPrecedence, IsReadOnly, HexFormat, SynchMode
            { 5716, 100 }, { 5720, 0 }, { 5724, 0 }, { 5728, 2 }, // control_levelMeter1: Max_bar_level, Address, Min_bar_level, ByteCount
            { 5732, 0 }, // control_levelMeter1: TrackChanges
            { 5736, 0 }, { 5740, 1 }, { 5744, 0 }, { 5748, (int)talribex.renteto.controls.SynchStatus.sync }, // control_levelMeter2: LevelOfPrecedence, IsReadOnly, HexFormat, SynchMode
            { 5752, 100 }, { 5756, 0 }, { 5760, 0 }, { 5764, 2 }, // control_levelMeter2: Max_bar_level, Address, Min_bar_level, ByteCount
            { 5768, 0 }, // control_levelMeter2: TrackChanges
            { 5772, 0 }, { 5776, 1 }, { 5780, 0 }, { 5784, (int)talribex.renteto.controls.SynchStatus.sync }, // control_levelMeter6: LevelOfPrecedence, IsReadOnly, HexFormat, SynchMode
            { 5788, 100 }, { 5792, 0 }, { 5796, 0 }, { 5800, 2 }, // control_levelMeter6: Max_bar_level, Address, Min_bar_level, ByteCount
            { 5804, 0 }, // control_levelMeter6: TrackChanges
            { 5808, 0 }, { 5812, 1 }, { 5816, 0 }, { 5820, (int)talribex.renteto.controls.SynchStatus.sync }, // control_levelMeter7: LevelOfPrecedence, IsReadOnly, HexFormat, SynchMode
            { 5824, 100 }, { 5828, 0 }, { 5832, 0 }, { 5836, 2 }, // control_levelMeter7: Max_bar_level, Address, Min_bar_level, ByteCount
            { 5840, 0 }, // control_levelMeter7: TrackChanges
            { 5844, 0 }, { 5848, 1 }, { 5852, 0 }, { 5856, (int)talribex.renteto.controls.SynchStatus.sync }, // control_levelMeter3: LevelOfPrecedence, IsReadOnly, HexFormat, SynchMode
            { 5860, 100 }, { 5864, 0 }, { 5868, 0 }, { 5872, 2 }, // control_levelMeter3: Max_bar_level, Address, Min_bar_level, ByteCount
            { 5876, 0 }, // control_levelMeter3: TrackChanges
            { 5880, 0 }, { 5884, 1 }, { 5888, 0 }, { 5892, (int)talribex.renteto.controls.SynchStatus.sync }, // control_levelMeter8: LevelOfPrecedence, IsReadOnly, HexFormat, SynchMode
            { 5896, 100 }, { 5900, 0 }, { 5904, 0 }, { 5908, 2 }, // control_levelMeter8: Max_bar_level, Address, Min_bar_level, ByteCount
            { 5912, 0 }, // control_levelMeter8: TrackChanges
            { 5916, 0 }, { 5920, 1 }, { 5924, 0 }, { 5928, (int)talribex.renteto.controls.SynchStatus.sync }, // control_levelMeter4: LevelOfPrecedence, IsReadOnly, HexFormat, SynchMode
            { 5932, 100 }, { 5936, 0 }, { 5940, 0 }, { 5944, 2 }, // control_levelMeter4: Max_bar_level, Address, Min_bar_level, ByteCount
            { 5948, 0 }, // control_levelMeter4: TrackChanges
            { 5952, 0 }, { 5956, 1 }, { 5960, 0 }, { 5964, (int)talribex.renteto.controls.SynchStatus.sync }, // control_levelMeter5: LevelOfPrecedence, IsReadOnly, HexFormat, SynchMode
            { 5968, 100 }, { 5972, 0 }, { 5976, 0 }, { 5980, 2 }, // control_levelMeter5: Max_bar_level, Address, Min_bar_level, ByteCount
            { 5984, 0 }, // control_levelMeter5: TrackChanges
            { 5988, 0 }, { 5992, 1 }, { 5996, 0 }, { 6000, (int)talribex.renteto.controls.SynchStatus.sync }, // control_levelMeter9: LevelOfPrecedence, IsReadOnly, HexFormat, SynchMode
            { 6004, 100 }, { 6008, 0 }, { 6012, 0 }, { 6016, 2 }, // control_levelMeter9: Max_bar_level, Address, Min_bar_level, ByteCount
            { 6020, 0 }, // control_levelMeter9: TrackChanges
            { 6024, 0 }, { 6028, 1 }, { 6032, 0 }, { 6036, (int)talribex.renteto.controls.SynchStatus.sync }, // control_levelMeter10: LevelOfPrecedence, IsReadOnly, HexFormat, SynchMode
            { 6040, 100 }, { 6044, 0 }, { 6048, 0 }, { 6052, 2 }, // control_levelMeter10: Max_bar_level, Address, Min_bar_level, ByteCount
            { 6056, 0 }, // control_levelMeter10: TrackChanges
            { 6060, (int)talribex.renteto.controls.Control_textbox_readonly.EnumDataMode.UNSIGNED_INT_16 }, { 6064, 0 }, { 6068, 1 }, { 6072, 0 }, // control_textbox_readonly3: DataMode, LevelOfPrecedence, IsReadOnly, HexFormat
            { 6076, (int)talribex.renteto.controls.SynchStatus.sync }, { 6080, 0 }, { 6084, 150 }, { 6088, 2 }, // control_textbox_readonly3: SynchMode, Address, Text_title_width, ByteCount
            { 6092, 0 }, // control_textbox_readonly3: TrackChanges
            { 6096, (int)talribex.renteto.controls.Control_textbox_readonly.EnumDataMode.UNSIGNED_INT_16 }, { 6100, 0 }, { 6104, 1 }, { 6108, 0 }, // control_textbox1: DataMode, LevelOfPrecedence, IsReadOnly, HexFormat
            { 6112, (int)talribex.renteto.controls.SynchStatus.sync }, { 6116, 0 }, { 6120, 150 }, { 6124, 2 }, // control_textbox1: SynchMode, Address, Text_title_width, ByteCount
            { 6128, 0 }, // control_textbox1: TrackChanges
            { 6132, (int)talribex.renteto.controls.Control_textbox_readonly.EnumDataMode.UNSIGNED_INT_16 }, { 6136, 0 }, { 6140, 1 }, { 6144, 0 }, // control_textbox_readonly1: DataMode, LevelOfPrecedence, IsReadOnly, HexFormat
            { 6148, (int)talribex.renteto.controls.SynchStatus.sync }, { 6152, 0 }, { 6156, 150 }, { 6160, 2 }, // control_textbox_readonly1: SynchMode, Address, Text_title_width, ByteCount
            { 6164, 0 }, // control_textbox_readonly1: TrackChanges
            { 6168, (int)talribex.renteto.controls.Control_textbox_readonly.EnumDataMode.UNSIGNED_INT_16 }, { 6172, 0 }, { 6176, 1 }, { 6180, 0 }, // control_textbox_readonly5: DataMode, LevelOfPrecedence, IsReadOnly, HexFormat
            { 6184, (int)talribex.renteto.controls.SynchStatus.sync }, { 6188, 0 }, { 6192, 0 }, { 6196, 150 }, // control_textbox_readonly5: SynchMode, Address, IsSuperpippoControl, Text_title_width
            { 6200, 2 }, { 6204, 0 }, // control_textbox_readonly5: ByteCount, TrackChanges
            { 6208, (int)talribex.renteto.controls.Control_textbox_readonly.EnumDataMode.UNSIGNED_INT_16 }, { 6212, 0 }, { 6216, 1 }, { 6220, 0 }, // control_textbox_readonly2: DataMode, LevelOfPrecedence, IsReadOnly, HexFormat
            { 6224, (int)talribex.renteto.controls.SynchStatus.sync }, { 6228, 0 }, { 6232, 150 }, { 6236, 2 }, // control_textbox_readonly2: SynchMode, Address, Text_title_width, ByteCount
            { 6240, 0 }, // control_textbox_readonly2: TrackChanges
            { 6244, (int)talribex.renteto.controls.Control_textbox_readonly.EnumDataMode.UNSIGNED_INT_16 }, { 6248, 0 }, { 6252, 1 }, { 6256, 0 }, // control_textbox_readonly4: DataMode, LevelOfPrecedence, IsReadOnly, HexFormat
            { 6260, (int)talribex.renteto.controls.SynchStatus.sync }, { 6264, 0 }, { 6268, 150 }, { 6272, 2 }, // control_textbox_readonly4: SynchMode, Address, Text_title_width, ByteCount
            { 6276, 0 }, // control_textbox_readonly4: TrackChanges
            { 6280, (int)talribex.renteto.controls.Control_textbox_readonly.EnumDataMode.UNSIGNED_INT_16 }, { 6284, 0 }, { 6288, 1 }, { 6292, 0 }, // control_textbox_readonly8: DataMode, LevelOfPrecedence, IsReadOnly, HexFormat
            { 6296, (int)talribex.renteto.controls.SynchStatus.sync }, { 6300, 0 }, { 6304, 150 }, { 6308, 2 }, // control_textbox_readonly8: SynchMode, Address, Text_title_width, ByteCount
            { 6312, 0 }, // control_textbox_readonly8: TrackChanges
            { 6316, (int)talribex.renteto.controls.Control_textbox_readonly.EnumDataMode.UNSIGNED_INT_16 }, { 6320, 0 }, { 6324, 1 }, { 6328, 0 }, // control_textbox_readonly9: DataMode, LevelOfPrecedence, IsReadOnly, HexFormat
            { 6332, (int)talribex.renteto.controls.SynchStatus.sync }, { 6336, 0 }, { 6340, 150 }, { 6344, 2 }, // control_textbox_readonly9: SynchMode, Address, Text_title_width, ByteCount
            { 6348, 0 }, // control_textbox_readonly9: TrackChanges
            { 6352, (int)talribex.renteto.controls.Control_textbox_readonly.EnumDataMode.UNSIGNED_INT_16 }, { 6356, 0 }, { 6360, 1 }, { 6364, 0 }, // control_textbox_readonly10: DataMode, LevelOfPrecedence, IsReadOnly, HexFormat
            { 6368, (int)talribex.renteto.controls.SynchStatus.sync }, { 6372, 0 }, { 6376, 150 }, { 6380, 2 }, // control_textbox_readonly10: SynchMode, Address, Text_title_width, ByteCount
            { 6384, 0 }, // control_textbox_readonly10: TrackChanges
            { 6388, (int)talribex.renteto.controls.Control_textbox_readonly.EnumDataMode.UNSIGNED_INT_16 }, { 6392, 0 }, { 6396, 1 }, { 6400, 0 }, // control_textbox_readonly11: DataMode, LevelOfPrecedence, IsReadOnly, HexFormat
            { 6404, (int)talribex.renteto.controls.SynchStatus.sync }, { 6408, 0 }, { 6412, 150 }, { 6416, 2 }, // control_textbox_readonly11: SynchMode, Address, Text_title_width, ByteCount
            { 6420, 0 }, // control_textbox_readonly11: TrackChanges
            { 6424, (int)talribex.renteto.controls.Control_textbox_readonly.EnumDataMode.UNSIGNED_INT_16 }, { 6428, 0 }, { 6432, 1 }, { 6436, 0 }, // control_textbox_readonly12: DataMode, LevelOfPrecedence, IsReadOnly, HexFormat
            { 6440, (int)talribex.renteto.controls.SynchStatus.sync }, { 6444, 0 }, { 6448, 150 }, { 6452, 2 }, // control_textbox_readonly12: SynchMode, Address, Text_title_width, ByteCount
            { 6456, 0 }, // control_textbox_readonly12: TrackChanges
            { 6460, (int)talribex.renteto.controls.Control_textbox_readonly.EnumDataMode.UNSIGNED_INT_16 }, { 6464, 0 }, { 6468, 1 }, { 6472, 0 }, // control_textbox_readonly6: DataMode, LevelOfPrecedence, IsReadOnly, HexFormat
            { 6476, (int)talribex.renteto.controls.SynchStatus.sync }, { 6480, 0 }, { 6484, 0 }, { 6488, 150 }, // control_textbox_readonly6: SynchMode, Address, IsSuperpippoControl, Text_title_width
            { 6492, 2 }, { 6496, 0 }, // control_textbox_readonly6: ByteCount, TrackChanges
            { 6500, 120 }, { 6504, 0 }, { 6508, 1 }, { 6512, 0 }, // control_multibyte_textbox_readonly1: Controls_width, LevelOfPrecedence, IsReadOnly, HexFormat
            { 6516, (int)talribex.renteto.controls.SynchStatus.sync }, { 6520, 0 }, { 6524, 1 }, { 6528, 1 }, // control_multibyte_textbox_readonly1: SynchMode, Address, Show_byte0, Show_byte1
            { 6532, 2 }, { 6536, 0 }, { 6540, 0 }, { 6544, 1 }, // values of a byte: two, byte value index, byte value, byte value index
            { 6548, 1 }, { 6552, 2 }, { 6556, 0 }, { 6560, 0 }, // values of a byte: byte value, two, byte value index, byte value
            { 6564, 1 }, { 6568, 1 }, // values of a byte: byte value index, byte value
            { 6572, 100 }, { 6576, 0 }, { 6580, 0 }, // control_multibyte_textbox_readonly1: Titles_width, TrackChanges, Use4Bytes
            { 6584, (int)System.Windows.Forms.AutoScaleMode.Font }, // this: AutoScaleMode
            { 6588, 0 }, // tableLayoutPanel1: ResumeLayout(performLayout)
            { 6592, 0 }, // this: ResumeLayout(performLayout)
        };

        internal static int AllocateClient(int offset) => Values.TryGetValue(offset, out int value) ? value : 0;
    }

    /// <summary>
    /// The string table (offset -> text) of Page_sensors' designer: the controls' names (also their resource keys) and the
    /// ELMS registers they read, 301-323 (placeholders: the original registers are lost).
    /// </summary>
    internal sealed class RegistryServiceDeploymentList
    {
        private static readonly Dictionary<int, string> Values = new Dictionary<int, string>
        {
            { 332, "$this" },
            { 573, "tableLayoutPanel1" },
            { 687, "titleLabel1" },
            { 4700, "control_multibyte_textbox_readonly1" },
            { 4808, "control_levelMeter1" },
            { 4847, "F301" },
            { 4852, "W301" },
            { 4857, "control_levelMeter2" },
            { 4896, "F302" },
            { 4903, "W302" },
            { 4910, "control_levelMeter6" },
            { 4949, "F306" },
            { 4956, "W306" },
            { 4963, "control_levelMeter7" },
            { 5002, "F307" },
            { 5009, "W307" },
            { 5016, "control_levelMeter3" },
            { 5055, "F303" },
            { 5062, "W303" },
            { 5069, "control_levelMeter8" },
            { 5108, "F308" },
            { 5115, "W308" },
            { 5122, "control_levelMeter4" },
            { 5161, "F304" },
            { 5166, "W304" },
            { 5171, "control_levelMeter5" },
            { 5210, "F305" },
            { 5215, "W305" },
            { 5220, "control_levelMeter9" },
            { 5259, "F309" },
            { 5266, "W309" },
            { 5273, "control_levelMeter10" },
            { 5314, "F310" },
            { 5321, "W310" },
            { 5328, "control_textbox_readonly3" },
            { 5379, "F314" },
            { 5386, "W314" },
            { 5393, "control_textbox1" },
            { 5426, "F311" },
            { 5433, "W311" },
            { 5440, "control_textbox_readonly1" },
            { 5491, "F312" },
            { 5498, "W312" },
            { 5505, "control_textbox_readonly5" },
            { 5556, "F316" },
            { 5563, "W316" },
            { 5570, "control_textbox_readonly2" },
            { 5621, "F313" },
            { 5628, "W313" },
            { 5635, "control_textbox_readonly4" },
            { 5686, "F315" },
            { 5693, "W315" },
            { 5700, "control_textbox_readonly8" },
            { 5751, "F318" },
            { 5760, "W318" },
            { 5769, "control_textbox_readonly9" },
            { 5820, "F319" },
            { 5829, "W319" },
            { 5838, "control_textbox_readonly10" },
            { 5891, "F320" },
            { 5900, "W320" },
            { 5909, "control_textbox_readonly11" },
            { 5962, "F321" },
            { 5971, "W321" },
            { 5980, "control_textbox_readonly12" },
            { 6033, "F322" },
            { 6042, "W322" },
            { 6051, "control_textbox_readonly6" },
            { 6102, "F317" },
            { 6109, "W317" },
            { 6116, "F323" },
            { 6123, "W323" },
            { 6130, "Page_sensors" },
        };

        internal static string AllocateClient(int offset) => Values.TryGetValue(offset, out string value) ? value : string.Empty;
    }
}
