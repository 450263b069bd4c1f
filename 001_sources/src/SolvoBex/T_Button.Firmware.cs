using System.ComponentModel;
using System.Drawing;

namespace talribex.T_controls
{
    /// <summary>
    /// Names 007's firmware dialogs set on T_Button (the border and Radius are in T_Button.Names.cs): the corner, the hint and the shared colours.
    /// </summary>
    public partial class T_Button
    {
        public static readonly Color normalBackColor = Consts.BUTTON_BACK_COLOR;
        public static readonly Color normalForeColor = Consts.BUTTON_FORE_COLOR;
        public static readonly Color selectedBackColor = Consts.BUTTON_BACK_BLINK_COLOR;
        public static readonly Color selectedBorderColor = Consts.DEFAULT_COLOR;

        /// <summary> a hint for the user (not shown by this button) </summary>
        [DefaultValue("")]
        public string Hint { get; set; } = string.Empty;

        /// <summary> rounded corners (RoundCorners) </summary>
        [Browsable(false)]
        public Corners Corner { get => RoundCorners; set => RoundCorners = value; }

        /// <summary> alpha of the mouse-over highlight (the button draws none) </summary>
        public int HighlightAlpha { get; set; }
    }
}
