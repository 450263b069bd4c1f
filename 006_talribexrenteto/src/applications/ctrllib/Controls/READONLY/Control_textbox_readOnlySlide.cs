/*
 * A textbox whose read-only state follows a toggle switch, with a label beside the switch for
 * advice text. Switching on makes it editable and hides the read-only warnings; switching off
 * restores both.
 */
namespace talribex.renteto.controls {
    public partial class Control_textbox_readOnlySlide : Control_textbox {
        #region constructors


        public Control_textbox_readOnlySlide() {
            InitializeComponent();
            Control_base.ApplyDefaultValues(this);
        }
        #endregion

        #region properties

        [System.ComponentModel.Localizable(true)]
        public string ReadOnlyAdvice {
            get {
                // No backing field, so the advice text lives only in the label.
                return label1.Text;
            }
            set {
                label1.Text = value;
            }
        }
        #endregion
        #region events handlers


        private void e_ToggleSwitch1_CheckedChanged(object sender, System.EventArgs e) {
            // Checked true gives IsReadOnly false and hides the warnings.
            IsReadOnly = e_ToggleSwitch1.Checked == false;
            Show_Hide_ReadOnlyWarnings(e_ToggleSwitch1.Checked == false);
        }


        #endregion


        #region override methods

        protected override void Dispose(bool disposing) {
            if (disposing) {
                // The designer code leaves components null, so the check is needed.
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
