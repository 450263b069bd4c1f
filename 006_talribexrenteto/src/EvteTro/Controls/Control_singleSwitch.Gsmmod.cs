using System.ComponentModel;
using System.Drawing;

namespace talribex.renteto.controls
{
    /// <summary>The designer names the 014 (gsm3gmod) pages give to the switch's title and colour.</summary>
    public partial class Control_singleSwitch
    {
        [Localizable(true)]
        public string labelText { get => Text_string; set { if (value != null) Text_string = value; } }
        public Color backColor { get => BackColor; set => BackColor = value; }
    }
}
