using System.ComponentModel;

namespace talribex.T_controls
{
    /// <summary>
    /// Names 006's designers set on T_Button for CustomButton's corner properties.
    /// </summary>
    public partial class T_Button
    {
        /// <summary> corner radius (CornerRadius) </summary>
        [Browsable(false)]
        public int RoundRadius { get => CornerRadius; set => CornerRadius = value; }

        /// <summary> rounded corners (RoundCorners) </summary>
        [Browsable(false)]
        public Corners RoundedCorner { get => RoundCorners; set => RoundCorners = value; }

        /// <summary> glow on mouse-over; the button draws none </summary>
        [DefaultValue(false)]
        public bool EnableGlow { get; set; }
    }
}
