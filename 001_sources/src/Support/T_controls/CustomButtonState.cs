using System.Windows.Forms;
using System.Windows;

namespace talribex.T_controls
{
    /// <summary>
    /// The kinds of visual states a <see cref="talribex.T_controls.T_Button"/> can have
    /// </summary>
    public enum CustomButtonState { 
        /// <summary>
        /// the normal click state
        /// </summary>
        Normal = 1,
        /// <summary>
        /// the state when the mouse is over the button
        /// </summary>
        Hot,
        /// <summary>
        /// the mouse click state
        /// </summary>
        Pressed,
        /// <summary>
        /// the disabled click state
        /// </summary>
        Disabled,
        /// <summary>
        /// the mouse focused state
        /// </summary>
        Focused
    }
}
