using System.ComponentModel;

namespace talribex.renteto.general
{
    /// <summary>How a control shows its synch status (the Helpy 2W DB9 panel's controls: as a label).</summary>
    public enum Enum_ControlStatusType { AsLabel }
}

namespace talribex.renteto.controls
{
    /// <summary>The designer setting the Helpy 2W DB9 panel (016) gives its controls: how their status shows; kept as set.</summary>
    public partial class Control_base
    {
        [Category("Z Layout")] public general.Enum_ControlStatusType MyControlStatusType { get; set; }
    }
}
