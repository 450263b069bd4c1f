using System.ComponentModel;
using System.Drawing;

namespace talribex.T_controls
{
    /// <summary>
    /// Names 007's firmware dialogs set on T_Button: the border, the corners, the hint and the shared colours.
    /// </summary>
    public partial class T_Button
    {
        public static readonly Color normalBackColor = Consts.BUTTON_BACK_COLOR;
        public static readonly Color normalForeColor = Consts.BUTTON_FORE_COLOR;
        public static readonly Color selectedBackColor = Consts.BUTTON_BACK_BLINK_COLOR;
        public static readonly Color selectedBorderColor = Consts.DEFAULT_COLOR;

        /// <summary> the border shows (FlatAppearance.BorderSize = BorderWidth) or not </summary>
        [DefaultValue(false)]
        public bool BorderVisible
        {
            get => FlatAppearance.BorderSize > 0;
            set => FlatAppearance.BorderSize = value ? BorderWidth : 0;
        }

        [DefaultValue(1)]
        public int BorderWidth { get; set; } = 1;

        /// <summary> a hint for the user (not shown by this button) </summary>
        [DefaultValue("")]
        public string Hint { get; set; } = string.Empty;

        /// <summary> corner radius (CornerRadius) </summary>
        [Browsable(false)]
        public int Radius { get => CornerRadius; set => CornerRadius = value; }

        /// <summary> rounded corners (RoundCorners) </summary>
        [Browsable(false)]
        public Corners Corner { get => RoundCorners; set => RoundCorners = value; }

        /// <summary> alpha of the mouse-over highlight (the button draws none) </summary>
        public int HighlightAlpha { get; set; }
    }
}
