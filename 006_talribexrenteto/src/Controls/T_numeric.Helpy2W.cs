using System;
using System.ComponentModel;

namespace talribex.renteto.headers
{
    /// <summary> The value kinds of a device header's numeric fields (the numeric controls' Filter). </summary>
    public static class AeHeader
    {
        public enum NumericType { UShort }
    }
}

namespace talribex.renteto.controls
{
    /// <summary> The designer names the Helpy 2W xg inputs page sets on Control_numeric: decimals, limits, value kind. </summary>
    public partial class Control_numeric
    {
        /// <summary> the decimals shown </summary>
        [Category("Z Layout"), DefaultValue(0)]
        public int DecimalPlaces { get => numeric_component.DecimalPlaces; set => numeric_component.DecimalPlaces = value; }

        /// <summary> the largest value as the designer writes it (a decimal); held to the int range of Maximum </summary>
        [Browsable(false)]
        public decimal DecimalMaximum { get => Maximum; set => Maximum = (int)Math.Min(value, int.MaxValue); }

        /// <summary> the steps of the up/down buttons (set by the designer) </summary>
        [Browsable(false), DefaultValue(null)]
        public IPreUpDown PreUpDown { get; set; }

        /// <summary> the kind of value: its limits (UShort: 0 .. 65535) </summary>
        [Category("Z Programmazione")]
        public headers.AeHeader.NumericType Filter
        {
            get => headers.AeHeader.NumericType.UShort;
            set { Minimum = 0; Maximum = ushort.MaxValue; }
        }
    }
}
