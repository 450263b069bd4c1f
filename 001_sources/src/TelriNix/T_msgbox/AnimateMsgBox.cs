/*
 * Holds a form size and a T_AnimateStyle together, both set once by the constructor as public
 * fields.
 */
using System.Drawing;

namespace talribex.T_controls
{
    internal sealed class AnimateMsgBox
    {
        public Size FormSize;
        public T_AnimateStyle Style;

        public AnimateMsgBox(Size formSize, T_AnimateStyle style)
        {
            FormSize = formSize;
            Style = style;
        }
    }
}
