using System;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The PIN-enable command's own half that its code reads: the fixed request and the choice of the combo.
    /// </summary>
    public partial class Command_PINEnable
    {
        /// <summary> the fixed request of the command (RequestCode), which the device's answer repeats </summary>
        private string fixed_part => RequestCode;

        /// <summary> the PIN is written only for the choices that set one (index above 1, see GetCompleteCommand) </summary>
        private void Onchange(object sender, EventArgs e)
        {
            tb_component.Enabled = combo_component.SelectedIndex > 1;
        }
    }
}
