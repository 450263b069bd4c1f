using System.ComponentModel;

namespace talribex.renteto.controls
{
    /// <summary>The 013 (gsm500) pages' names for the numeric's title, limits, decimals, unit and value.</summary>
    public partial class Control_numeric
    {
        [Category("Z Layout")] public string TitoloInterno { get => Numeric_title_text; set => Numeric_title_text = value; }
        [Category("Z Programmazione")] public double Max { get => Maximum; set => Maximum = (int)value; }
        [Category("Z Programmazione")] public double Min { get => Minimum; set => Minimum = (int)value; }
        [Category("Z Programmazione")] public int NumDecimal { get; set; }
        [Category("Z Layout")] public string Unit { get; set; }
        /// <summary>the value the page starts with (none: the device's)</summary>
        [Browsable(false)] public object value { get; set; }
    }
}
