using System.Collections.Generic;

namespace talribex.renteto
{
    /// <summary>
    /// The obfuscator's int and string tables Panel_R2R_mod, Panel_SIM_mod and Panel_GC_mod read (the encrypted resources
    /// "Re_eg6mod%"/"Re_eg6mod$" are lost), in their plainest form: offset → value. The cells follow the designer's locations (2 columns: the title, then
    /// activation and duration side by side, then the event); the event's items are the one-character strings "0".."6"
    /// (947..962 stand 3 bytes apart: a length byte and one UTF-16 character; 1427 is the "0" the GC panel's value lists
    /// put before "1").
    /// </summary>
    internal static partial class Re_eg6mod
    {
        internal static class ControlMenuItemSet
        {
            private static readonly Dictionary<int, int> INTS = new Dictionary<int, int>
            {
                { 3996, 0 }, { 4000, 0 }, // label10
                { 4004, 0 }, { 4008, 1 }, // control_relayActivation
                { 4012, 1 }, { 4016, 1 }, // _controlGsm500RelayDuration
                { 4020, 0 }, { 4024, 2 }, // control_event
                { 4204, 0 }, { 4208, 0 }, { 4212, 0 }, { 4216, 1 }, // Panel_SIM_mod (013's credit page): label6, control_creditRechargeDay
                // Panel_GC_mod: the cells (one column: a title, low battery, minimum standby, a title, power presence)
                { 2720, 0 }, { 2724, 0 }, { 2728, 0 }, { 2732, 3 }, { 2736, 0 }, { 2740, 1 }, { 2744, 0 }, { 2748, 2 }, { 2752, 0 }, { 2756, 4 },
                // control_lowBatCheck: title and combo widths, its 2 values "0","1", precedence, codes hidden, not superpippo,
                // unlocked, not read, no switch columns, ShiftControl, SkipSeter, UseCodes
                { 2760, 220 }, { 2764, 150 }, { 2768, 2 }, { 2772, 0 }, { 2776, 1 }, { 2780, 0 }, { 2784, 1 }, { 2788, 0 }, { 2792, 0 },
                { 2796, 0 }, { 2800, 0 }, { 2804, 0 }, { 2808, 0 }, { 2812, 0 }, { 2816, 1 },
                // control_minStandByTime: the same with its 8 values "0".."7"
                { 2820, 220 }, { 2824, 150 }, { 2828, 8 }, { 2832, 0 }, { 2836, 1 }, { 2840, 2 }, { 2844, 3 }, { 2848, 4 }, { 2852, 5 },
                { 2856, 6 }, { 2860, 7 }, { 2864, 0 }, { 2868, 1 }, { 2872, 0 }, { 2876, 0 }, { 2880, 0 }, { 2884, 0 }, { 2888, 0 },
                { 2892, 0 }, { 2896, 0 }, { 2900, 1 },
                // _controlGsm500PowerPrecence_: precedence, not superpippo, unlocked, not read, maxima 999 999 (groups 3, 4 hidden),
                // minima 0, title widths, groups 3 and 4 hidden, ShiftControl, SkipSeter, no separator as terminator; ResumeLayout(false)
                { 2904, 0 }, { 2908, 0 }, { 2912, 0 }, { 2916, 0 }, { 2920, 999 }, { 2924, 999 }, { 2928, 9 }, { 2932, 9 }, { 2936, 0 },
                { 2940, 0 }, { 2944, 0 }, { 2948, 0 }, { 2952, 160 }, { 2956, 160 }, { 2960, 0 }, { 2964, 0 }, { 2968, 0 }, { 2972, 0 },
                { 2976, 0 }, { 2980, 0 }, { 2984, 0 }, { 2988, 0 }, { 2992, 0 },
            };

            internal static int AllocateClient(int offset) => INTS[offset];
        }

        internal static class DeploymentQueueMenuItemSet
        {
            private static readonly Dictionary<int, string> STRINGS = new Dictionary<int, string>
            {
                { 173, "$this" }, { 4746, "Panel_R2R_mod" }, { 4844, "Panel_SIM_mod" },
                { 1427, "0" }, { 947, "1" }, { 950, "2" }, { 953, "3" }, { 956, "4" }, { 959, "5" }, { 962, "6" }, { 965, "7" },
                // Panel_GC_mod: names (each string's length is the gap to the next offset), read requests, parameter codes
                // (1433 is also an item of the advanced page's codec list 0,1,2,4,8,16,32,64: "16"), and 279, ten characters every
                // control takes as its caption text (its text is lost)
                { 3199, "label3" }, { 1644, "label9" }, { 1455, "tableLayoutPanel1" }, { 3212, "control_lowBatCheck" },
                { 3258, "control_minStandByTime" }, { 3310, "_controlGsm500PowerPrecence_" }, { 3374, "Panel_GC_mod" },
                { 3251, "LB?" }, { 3303, "SB?" }, { 3367, "PP?" }, { 2433, "LB" }, { 2438, "SB" }, { 1433, "16" }, { 279, "0123456789" },
            };

            internal static string AllocateClient(int offset) => STRINGS[offset];
        }
    }
}
