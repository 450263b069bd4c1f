using System.Windows.Forms;
using talribex.renteto.controls;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary> The designer property the Compact Q window sets on its P100 alarms page. </summary>
    public partial class Page_advanced_xg_P100_alarms
    {
        /// <summary> the page works against the device emulator rather than a device </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool SetEmulatorMode { get; set; }
    }

    /// <summary> What the P100 alarms page calls on its table: the xg command of each of its values. </summary>
    internal static class TableLayoutPanelPolicy
    {
        /// <summary> the control's value is written and read on the model: it is shown </summary>
        internal static void SetControlPolicy(this TableLayoutPanel table, Control_textbox c) => c.Visible = true;

        /// <summary> as SetControlPolicy(c), with its xg command number and index, and whether a value read is shown only once checked </summary>
        internal static void SetControlPolicy(this TableLayoutPanel table, Control_textbox c, int cmd, int num, bool afterCheck)
        {
            c.Cmd = cmd;
            c.Num1 = num;
            c.SetValue_after_CheckOk = afterCheck;
            table.SetControlPolicy(c);
        }
    }
}
