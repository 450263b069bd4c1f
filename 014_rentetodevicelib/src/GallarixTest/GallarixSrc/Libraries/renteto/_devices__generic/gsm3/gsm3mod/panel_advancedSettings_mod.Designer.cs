namespace talribex.renteto.devlib.gsm3gmod
{
    partial class Panel_advancedSettings_mod
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private talribex.renteto.controls.Control_textbox control_devPsw;
        private talribex.renteto.controls.Control_phoneNumber _controlSmSadminPhoneCommunicationRestriction;
        private talribex.renteto.controls.SimpleElements.TitleLabel label9;
        private talribex.renteto.controls.SimpleElements.TitleLabel label2;
        private talribex.renteto.controls.Control_comboWithSwitch control_lineUsageMode;
        private talribex.renteto.controls.Control_comboWithSwitch control_lineInterdigitTime;
        private talribex.renteto.controls.SimpleElements.TitleLabel label4;
        private talribex.renteto.controls.Control_comboWithSwitch control_lineVoltage;
        private talribex.renteto.controls.Control_comboWithSwitch control_dtmfMode;
        private talribex.renteto.controls.Control_comboWithSwitch control_transmitGain;
        private talribex.renteto.controls.Control_comboWithSwitch control_receiveGain;
        private talribex.renteto.controls.Control_comboWithSwitch control_audioCodec;
        private talribex.renteto.controls.Control_comboWithSwitch control_preferredNetwork;
    }
}
