using System.ComponentModel;
using System.Drawing;

namespace talribex.renteto.controls
{
    /// <summary>The designer names the 014 (gsm3gmod) pages give to the time's colour, hour and 12-hour display.</summary>
    public partial class Control_time
    {
        public Color backColor { get => BackColor; set => BackColor = value; }
        [DefaultValue(0)]
        public int hour { get => dp_time.Value.Hour; set => dp_time.Value = dp_time.Value.Date.AddHours(value).AddMinutes(dp_time.Value.Minute); }
        [DefaultValue(true)] public bool pmEnabled { get; set; } = true;
    }
}
