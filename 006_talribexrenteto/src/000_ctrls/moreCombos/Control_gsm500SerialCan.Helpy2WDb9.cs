using System.ComponentModel;

namespace talribex.renteto.controls.gsm500
{
    /// <summary>
    /// The Helpy 2W DB9 panel's (016) calls: the settings used for CAN or for a serial line (UseAsCan: the speeds and the
    /// CAN combos), the line's termination (mode combo) and whether the user may change it.
    /// </summary>
    public partial class Control_gsm500SerialCan
    {
        /// <summary>CAN settings (CAN speeds, mode, pickering, bus) or serial ones (serial speeds); the line terminated or not</summary>
        public void EnableCan(bool can, bool terminated)
        {
            UseAsCan(can);
            SetTerminationState(terminated);
        }

        /// <summary>the serial settings, as a port's default</summary>
        public void onEnable_default() => UseAsCan(false);

        /// <summary>the user may change the termination (mode combo) or not</summary>
        public void SerialCan_AllowSetting(bool allowed) => combo_component_2.Enabled = allowed;

        /// <summary>the designer's read-only flag of the settings (the port type sets them); kept as set</summary>
        [Category("Z Programmazione")] public bool ReadOnly { get; set; }
    }
}
