namespace talribex.renteto.controls.InputForm
{
    public class FileSelector : InputFormBase
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private talribex.T_controls.TextBoxWithRules tb_phoneNumber;
        private talribex.T_controls.T_Button but_openFile;
        private System.Windows.Forms.OpenFileDialog openfile_dialog;
        public FileSelector(string title, string filter)
               : base(title)
        {
            InitializeComponent();
            openfile_dialog.Title = title;
            openfile_dialog.Filter = filter;
        }

        public string SelectedFile { get { return tb_phoneNumber.Text; } }

        private void but_openFile_Click(object sender, System.EventArgs e)
        {
            if (openfile_dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                tb_phoneNumber.Text = openfile_dialog.FileName;
            }
        }


        public override ExtendedDialogResult DoStuffInCaseOfOK()
        {
         
            if (tb_phoneNumber.Text == "")
            {
                talribex.T_controls.T_Dialog.MessageBox(LanguageSupport.Controls.SPECIFY_FILE, LanguageSupport.Controls.FILE_SELECTION, talribex.T_controls.T_MsgBoxButtons.OK, talribex.T_controls.T_MsgBoxIcon.Information);
                return ExtendedDialogResult.Drop;
            }

            else return ExtendedDialogResult.Close;
        }

        public override ExtendedDialogResult DoStuffInCaseOfCancel()
        {
            tb_phoneNumber.Text = "";
            return ExtendedDialogResult.Close;
        }

        #region Codice generato da Progettazione Windows Form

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

        #region Componenti generati da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileSelector));
            this.label1 = new System.Windows.Forms.Label();
            this.tb_phoneNumber = new talribex.T_controls.TextBoxWithRules();
            this.but_openFile = new talribex.T_controls.T_Button();
            this.openfile_dialog = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // but_cancel
            // 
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
            // tb_phoneNumber
            // 
            resources.ApplyResources(this.tb_phoneNumber, "tb_phoneNumber");
            this.tb_phoneNumber.EmptyFieldMessage = null;
            this.tb_phoneNumber.Mandatory = true;
            this.tb_phoneNumber.Name = "tb_phoneNumber";
            this.tb_phoneNumber.ReadOnly = true;
            this.tb_phoneNumber.RegularExpression = null;
            this.tb_phoneNumber.RegularExpressionMessage = null;
            this.tb_phoneNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // but_openFile
            // 
            resources.ApplyResources(this.but_openFile, "but_openFile");
            this.but_openFile.Name = "but_openFile";
            this.but_openFile.UseVisualStyleBackColor = true;
            this.but_openFile.Click += new System.EventHandler(this.but_openFile_Click);
            // 
            // FileSelector
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.but_openFile);
            this.Controls.Add(this.tb_phoneNumber);
            this.Controls.Add(this.label1);
            this.Name = "FileSelector";
            this.Style = talribex.T_controls.EDialog.DialogStyle.Default;
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.but_cancel, 0);
            this.Controls.SetChildIndex(this.but_OK, 0);
            this.Controls.SetChildIndex(this.tb_phoneNumber, 0);
            this.Controls.SetChildIndex(this.but_openFile, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion

    }
}
