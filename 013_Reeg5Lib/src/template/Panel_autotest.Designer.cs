using talribex.renteto.annotation;

namespace talribex.renteto.devlib.gsm3g4g
{
    partial class Panel_autotest
    {
        private System.ComponentModel.IContainer components = null;

        [RentetoInfo("Container contenitore per i vari elementi da 'dialogare'", "")]
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        [RentetoInfo("label di sfondo", "")]
        private talribex.renteto.controls.SimpleElements.TitleLabel titleLabel1;

        [RentetoInfo("Abilitazione o meno dell'AutoTest", ctrlfunc: CtrlFunc.AutotestConfigurable)]
	    private controls.Control_comboWithSwitch control_autoTestEnable;

        [RentetoInfo("Numero da chiamare/Numero destinazione SMS ", ctrlfunc: CtrlFunc.CLIPhoneCallNumberConfigurable)]
        private talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText control_PhoneCommunicationDestination;
        [RentetoInfo("Mode di trasmissione", ctrlfunc:CtrlFunc.AutotestTransmissionModeConfigurable)]
        private talribex.renteto.controls.Control_comboWithSwitch control_AlarmMode;
        [RentetoInfo("Tipo di Autotest mensile", ctrlfunc: CtrlFunc.AutotestFrequencyConfigurable)]
        private talribex.renteto.controls.Control_comboWithSwitch control_Frequency;
        
        [RentetoInfo("Ora di inizio delle prove","")]
        private controls.Control_time control_autotestTime;

        [RentetoInfo("Tempo per collegare Telefono con CLI", ctrlfunc: CtrlFunc.CLIcallingDurationConfigurable)]
        private controls.Control_numeric control_CLIcallDuration;

    }
}
