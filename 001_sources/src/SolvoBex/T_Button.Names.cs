using System.ComponentModel;

namespace talribex.T_controls
{
    /// <summary>
    /// Names 006's designers set on T_Button for CustomButton's corner properties.
    /// </summary>
    public partial class T_Button
    {
        /// <summary> the button's image is scaled to the button </summary>
        public void SetImageAndScale()
        {
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            if (Image != null && BackgroundImage == null) { BackgroundImage = Image; Image = null; }
        }

        /// <summary> corner radius (CornerRadius) </summary>
        [Browsable(false)]
        public int RoundRadius { get => CornerRadius; set => CornerRadius = value; }

        /// <summary> rounded corners (RoundCorners) </summary>
        [Browsable(false)]
        public Corners RoundedCorner { get => RoundCorners; set => RoundCorners = value; }

        /// <summary> glow on mouse-over; the button draws none </summary>
        [DefaultValue(false)]
        public bool EnableGlow { get; set; }

        /// <summary> corner radius (CornerRadius) </summary>
        [Browsable(false)]
        public int Radius { get => CornerRadius; set => CornerRadius = value; }

        /// <summary> background of the button (NormalBackColor) </summary>
        [Browsable(false)]
        public System.Drawing.Color ActiveColor { get => NormalBackColor; set => NormalBackColor = value; }

        /// <summary> background while blinking (BlinkBackColor) </summary>
        [Browsable(false)]
        public System.Drawing.Color BlinkColor { get => BlinkBackColor; set => BlinkBackColor = value; }

        /// <summary> the button blinks (Blinking) </summary>
        [Browsable(false)]
        public bool BlinkMode { get => Blinking; set => Blinking = value; }

        /// <summary> border colour, width and gradient fill; the button draws its own flat look </summary>
        [Browsable(false)]
        public System.Drawing.Color BorderColor { get; set; }
        [Browsable(false)]
        public int BorderWidth { get; set; }
        [Browsable(false)]
        public bool Gradient { get; set; }

        /// <summary> the border's visibility and width that 012's designer sets; the button draws its own </summary>
        [DefaultValue(false)]
        public bool BorderVisible { get; set; }

        /// <summary> corner radius and corners (CornerRadius, RoundCorners), as the Helpy 2W pages name them </summary>
        [Browsable(false)]
        public int BorderRadius { get => CornerRadius; set => CornerRadius = value; }
        [Browsable(false)]
        public Corners cornerStyle { get => RoundCorners; set => RoundCorners = value; }

        /// <summary> the button stays pressed until clicked again; the Helpy 2W pages set it off </summary>
        [DefaultValue(false)]
        public bool isToggle { get; set; }

        /// <summary> a second text 012's designer clears; the button shows Text </summary>
        [Browsable(false)]
        public string ButtonText { get; set; }
    }
}
