using System.Collections.Generic;

namespace talribex.renteto
{
    /// <summary>
    /// The obfuscator's int and string tables Panel_R2R_mod reads (the encrypted resources "Re_eg6mod%"/"Re_eg6mod$" are
    /// lost), in their plainest form: offset → value. The cells follow the designer's locations (2 columns: the title, then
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
            };

            internal static int AllocateClient(int offset) => INTS[offset];
        }

        internal static class DeploymentQueueMenuItemSet
        {
            private static readonly Dictionary<int, string> STRINGS = new Dictionary<int, string>
            {
                { 173, "$this" }, { 4746, "Panel_R2R_mod" }, { 4844, "Panel_SIM_mod" },
                { 1427, "0" }, { 947, "1" }, { 950, "2" }, { 953, "3" }, { 956, "4" }, { 959, "5" }, { 962, "6" },
            };

            internal static string AllocateClient(int offset) => STRINGS[offset];
        }
    }
}
