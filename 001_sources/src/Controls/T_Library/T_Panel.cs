using System.Windows.Forms;

namespace talribex.T_controls
{
    /// <summary>
    /// Panel of the T_controls library
    /// </summary>
    public class T_Panel : Panel
    {
    }
}
