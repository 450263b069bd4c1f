/*
 * Supplies shared colors for window backgrounds, buttons, text and a translucent shade; these
 * static fields are not read-only, so an assignment changes the value every later reader sees.
 */
using System.Drawing;

namespace talribex.renteto.controls
{
    public static class GUIColors
    {
        public static Color WINDOW_BACKROUND_COLOR = Color.FromArgb(45, 45, 48);
        public static Color WINDOW_BUTTON_SELECTION_COLOR = Color.FromArgb(0, 122, 204);
        public static Color WINDOW_BUTTON_NOT_SELECTED_COLOR = Color.FromArgb(63, 63, 70);
        public static Color WINDOW_BUTTON_TEXT_COLOR = Color.White;
        /// <summary>
        /// Alpha comes first here: 128 of 255 makes a roughly half-transparent black.
        /// </summary>
        public static Color FORM_SHADE_COLOR = Color.FromArgb(128, 0, 0, 0);
        public static Color LIGHT_RED = Color.FromArgb(255, 128, 128);
    }
}
