using System.ComponentModel;
using System.Drawing;

namespace talribex.T_controls
{
    /// <summary>
    /// The names 006's controls set on AdvTextBox, each forwarding to the box's own member.
    /// </summary>
    public sealed partial class AdvTextBox
    {
        /// <summary> the kind of content checked (ValidationMode) </summary>
        [Browsable(false)]
        public ContentType PVal_CType { get => ValidationMode; set => ValidationMode = value; }

        /// <summary> background while the text is not valid (ErrorBackColor) </summary>
        [Browsable(false)]
        public Color BackColor_text_error { get => ErrorBackColor; set => ErrorBackColor = value; }

        /// <summary> background while the text is valid (NormalBackColor) </summary>
        [Browsable(false)]
        public Color BackColor_text_ok { get => NormalBackColor; set => NormalBackColor = value; }

        /// <summary> colour of the border; the box draws the system border </summary>
        [Browsable(false)]
        public Color Border_color { get; set; }
    }
}
