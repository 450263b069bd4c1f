namespace talribex.renteto.controls.InputForm
{
    public class SerialSelector : InputFormBase
    {
        #region INTERFACE
        public string SelectedPort { get { return cancelled ? null : serial_selector.GetSelectedPortAndIndex;  } }
        #endregion
        #region INIZIALIZZAZIONE
        public SerialSelector(string deviceName,bool USBOnly, string PIDFilter, string VIDFilter)
            : base(deviceName)
        {
            InitializeComponent();
            serial_selector.RefreshDevices();
            serial_selector.SerialFilter = PIDFilter;
            serial_selector.IdFilter = VIDFilter;
            serial_selector.UsbOnly = USBOnly;
            serial_selector.SelectedIndex = 0;
        }
        #endregion

        #region EVENTI
        private bool cancelled;
        /// <summary>
        /// Evento che intercetta il click su uno degli items del combobox
        /// </summary>
        private void serial_selector_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (serial_selector.Mode == talribex.T_controls.SerialComboSelector.Enum_mode.Normal)
            {
                if (serial_selector.Items.Count == 1 && serial_selector.IsPortAssigned) but_OK.Focus();
            }
        }
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
        }

        #region INHERITANCE
        public override ExtendedDialogResult DoStuffInCaseOfOK()
        {
            if (!serial_selector.IsSerialDevicePort)
            {
                return ExtendedDialogResult.Drop;
            }
            if (!serial_selector.IsPortAssigned)
            {

                this.DisableIosMode();
                System.Windows.Forms.DialogResult res = talribex.T_controls.T_Dialog.MessageBox(string.Format(talribex.T_controls.SerialComboSelector.MessageForHelpDownload, serial_selector.GetSelectedPortAndIndex), "Serial port", talribex.T_controls.T_MsgBoxButtons.OKCancel, talribex.T_controls.T_MsgBoxIcon.Warning);
                this.EnableIosMode();
                if (res == System.Windows.Forms.DialogResult.OK) return ExtendedDialogResult.ShowHelp;
                return ExtendedDialogResult.Drop;
            }
            return ExtendedDialogResult.Close;
        }

        public override ExtendedDialogResult DoStuffInCaseOfCancel()
        {
            cancelled = true;
            return ExtendedDialogResult.Close;
        }
        #endregion
        #region DISPOSE

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                  components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #endregion

        #region Codice generato da Progettazione Windows Form

        #region Componenti generati da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SerialSelector));
            this.label1 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.serial_selector = new talribex.T_controls.SerialComboSelector();
            this.SuspendLayout();
            // 
            // but_cancel
            // 
            this.but_cancel.TabIndex = 6;
            resources.ApplyResources(this.but_cancel, "but_cancel");
            // 
            // but_OK
            // 
            resources.ApplyResources(this.but_OK, "but_OK");
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            // 
            // serial_selector
            // 
            this.serial_selector.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.serial_selector, "serial_selector");
            this.serial_selector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.serial_selector.ErrorIconAlign = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            this.serial_selector.ErrorProvider = talribex.T_controls.ErrorProviderNotifier.Alert;
            this.serial_selector.FormattingEnabled = true;
            this.serial_selector.Mode = talribex.T_controls.SerialComboSelector.Enum_mode.Normal;
            this.serial_selector.Name = "serial_selector";
            this.serial_selector.SerialFilter = "";
            this.serial_selector.SelectedIndexChanged += new System.EventHandler(this.serial_selector_SelectedIndexChanged);
            // 
            // SerialSelector
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.serial_selector);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.label1);
            this.Name = "SerialSelector";
            this.Style = talribex.T_controls.EDialog.DialogStyle.Default;
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.linkLabel1, 0);
            this.Controls.SetChildIndex(this.but_cancel, 0);
            this.Controls.SetChildIndex(this.but_OK, 0);
            this.Controls.SetChildIndex(this.serial_selector, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        #endregion

        private talribex.T_controls.SerialComboSelector serial_selector;



    }
}
