namespace talribex.T_controls
{
    /// <summary>
    /// The state a <see cref="talribex.T_controls.CustomButton"/> is drawn in
    /// </summary>
    public enum ETButtonState
    {
        /// <summary>
        /// drawn with the colours set on the form (BackColor / ForeColor)
        /// </summary>
        Form = 0,
        /// <summary>
        /// drawn with the pressed colours (PressedBackColor / PressedForeColor)
        /// </summary>
        Pressed
    }
}
