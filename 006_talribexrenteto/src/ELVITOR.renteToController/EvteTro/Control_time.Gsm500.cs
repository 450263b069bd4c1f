using System.ComponentModel;

namespace talribex.renteto
{
    /// <summary>How a time is shown and sent.</summary>
    public enum Enum_TimeFormat { HHMM, HHMMSS }
}

namespace talribex.renteto.controls
{
    /// <summary>The 013 (gsm500) pages' names for the time's title, format and value.</summary>
    public partial class Control_time
    {
        [Category("Z Layout")] public string TitoloInterno { get => lbl_time.Text; set => lbl_time.Text = value; }
        [Category("Z Programmazione")] public Enum_TimeFormat Format { get; set; }
        /// <summary>the value the page starts with (none: the device's)</summary>
        [Browsable(false)] public object value { get; set; }
    }
}
