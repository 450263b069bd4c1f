using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace talribex.T_controls
{
    /// <summary>
    /// used to draw a gradient background
    /// </summary>
    [Flags]
    public enum Corners
    {
        /// <summary>
        /// Since None is 0, HasFlag(None) is true for every value. Several names below share a
        /// value, so Enum.ToString may report either name.
        /// </summary>
        None = 0,
        TopLeft = 1,
        TopRight = 2,
        /// <summary>
        /// Composite sides are unions of single corners, e.g. Top is 1 | 2 = 3 and Right is 2 | 8 =
        /// 10.
        /// </summary>
        Top = 3,
        BottomLeft = 4,
        Left = 5,
        BottomRight = 8,
        Right = 10,
        Bottom = 12,
        /// <summary>
        /// All is 15, every corner bit; Top passes HasFlag(TopLeft) but is not equal to TopLeft.
        /// </summary>
        All = 15,
        /// <summary> the name 006's designers use for BottomRight </summary>
        Southeast = BottomRight,
        /// <summary> the name 006's designers use for Right </summary>
        TopRightBottomRight = Right,
        /// <summary> the names 007's dialogs use: one bottom corner, or two opposite corners </summary>
        SE = BottomRight,
        SW = BottomLeft,
        /// <summary> the name the Helpy 2W hands-free page uses for square corners </summary>
        NoneRound = None,
        /// <summary>
        /// Spot2 is 2 | 4 = 6, the diagonal pair TopRight and BottomLeft.
        /// </summary>
        Spot2 = TopRight | BottomLeft
    }

    /// <summary>
    /// The animation kind for <see cref="talribex.T_controls.T_Animator"/>
    /// </summary>
    public enum T_AnimateStyle
    { 
        /// <summary>
        /// slide the control down
        /// </summary>
        SlideDown = 1,
        /// <summary>
        /// fade in the controls text
        /// </summary>
        FadeIn = 2,
        /// <summary>
        /// zoom in and show the control
        /// </summary>
        ZoomIn = 3,
        /// <summary>
        /// zoom out and hide the control
        /// </summary>
        ZoomOut = 4
    }

    /// <summary>
    /// The buttons shown by the message box
    /// </summary>
    public enum T_MsgBoxButtons
    {
        /// <summary>
        /// the message box will display the Abort, Retry, and Ignore buttons
        /// </summary>
        AbortRetryIgnore = 1,
        /// <summary>
        /// the message box will display the OK button only
        /// </summary>
        OK,
        /// <summary>
        /// the message box will show the OK and Cancel buttons
        /// </summary>
        OKCancel,
        /// <summary>
        /// the message box will show the Retry and Cancel buttons
        /// </summary>
        RetryCancel,
        /// <summary>
        /// the message box will show the Yes and No buttons
        /// </summary>
        YesNo,
        /// <summary>
        /// the message box will show the Yes, No and Cancel buttons
        /// </summary>
        YesNoCancel,
        // the names 012's device window uses
        Ok = OK, OkCancel = OKCancel
    }
}
