using System.Windows.Forms;

namespace talribex.T_controls
{
    /// <summary>
    /// The combo box of the controls library, with the colours of the other T_controls.
    /// </summary>
    public class T_Combo : ComboBox
    {
        public T_Combo()
        {
            BackColor = Consts.CONTROL_BACK_COLOR;
            ForeColor = Consts.CONTROL_FORE_COLOR;
        }
    }
}
