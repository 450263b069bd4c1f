using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary>
    /// Controllo di base che possiede un toggle in più per la gestione della
    /// disabilitazione dei controlli.
    /// - Aggiunge per questo una label e il toggle (visibile) 
    /// - ReverseEnable, inverte. Ci fornisce un modo per gestire i comportamenti inversi
    /// - Aggiunge il toggle tof_enable, bloccati (solo alcuni contolli) e poi modificabili.
    /// Metodi e altre cose
    /// - IsEnabled   
    /// - CommandCorrection che va usato al posto del command per intercettare eventuali
    ///   comandi di disabilitazione
    /// - EnableThings
    /// - SetGuiWithoutButton
    /// </summary>
    [Localizable(true)]
    public partial class Control_base_switchable : Control_base
    {
        public event EventHandler<bool> EnableChangedEvent;

        bool _enableButtonVisible = true;

        int _intro_width = 50;

        public Control_base_switchable()
        {
            InitializeComponent();
            OnOffChanged += Control_base_switchable_OnOffChanged;
        }

        protected string CommandCorrection(string cmd)
        {
            // Only one trailing separator is removed: with ";" as separator, "A;B;" becomes "A;B"
            // and "A;;" becomes "A;". cmd must not be null.
            if (RemoveLastSeparator)
                if (cmd.EndsWith(ArgumentsSeparatorString, StringComparison.InvariantCultureIgnoreCase))
                    return cmd.Substring(0, cmd.LastIndexOf(ArgumentsSeparatorString, StringComparison.InvariantCultureIgnoreCase));


            return cmd;
        }



        #region OVERRIDE
        public override Enum_DefaultType DataType => Enum_DefaultType.Switch;
        #endregion

        #region PROPRIETA
        protected bool IsEnabled
        {
            get
            {
                if (ReverseEnable)
                    return (tof_enable.Enabled) ? tof_enable.On == false : true;

                return (tof_enable.Enabled) ? tof_enable.On : true;
            }
        }

        /// <summary>
        /// La prima label vicina al pulsante (es. pict_info o _warning)
        /// </summary>
        internal Label FirstLabelNearButton { get; set; }

        /// <summary>
        ///  Nel caso di comandi composti viene utilizzato nel caso di
        ///  un comando di disabilitazione. 
        /// </summary>
        [Category("Z Programmazione"), Description("Indica se rimuovere l'ultimo ArgumentsSeparatorString")]
        public bool RemoveLastSeparator { get; set; }

        /// <summary>
        /// Inverte le funzionalità di Enable e Disable: ricordarsi di invertire i codici di EnablePrefix
        /// e DisablePrefix
        /// </summary>
        [Category("Z Programmazione"), Description("Inverte le funzionalità di Enable e Disable: ricordarsi di invertire i codici di EnablePrefix e DisablePrefix")]
        public bool ReverseEnable { get; set; }

        [Category("Z Layout"), Description("Ampiezza della intro del tasto switch")]
        [DefaultValue(50)]
        public int Intro_width
        {
            get => _intro_width;
            set
            { 
                _intro_width = value;
                // Column 0 holds lbl_intro, so this sets the width of the intro area.
                panel_enabler.ColumnStyles[0].Width = value;
            }
        }

        [Category("Z Layout"), Description("Intro del tasto switch")]
        [Localizable(true)]
        public string Intro_text
        {
            get => lbl_intro.Text;
            set => lbl_intro.Text = value;
        }

        [Category("Z Layout"), Description("Mostra il tasto \"abilita\"")]
        [DefaultValue(true)]
        public bool ShowEnableButton
        {
            get => _enableButtonVisible;
            set
            {
                _enableButtonVisible = value;
                panel_enabler.Visible = value;

                if (!value)
                {
                    // On must be reset before EnableThings, because IsEnabled reads it. With
                    // ReverseEnable false the result is disabled, and with it true the result is
                    // enabled.
                    tof_enable.On = false;
                    EnableThings(IsEnabled);
                }

                SetGuiWithoutButton(value);
            }
        }


        /// <summary>
        /// Da utilizzare in alternativa a CommandSeparator quando viene utilizzato il pulsante
        /// di abilitazione in modo "Disabilitato"
        /// </summary>
        [Category("Z Programmazione"), Description("Da utilizzare in alternativa a CommandSeparator quando viene utilizzato il pulsante" +
            " di abilitazione in modo \"Disabilitato\"")]
        public string AlternativeCommandSeparator { get; set; }

        #endregion

        #region METODI

        private void tof_enable_Click(object sender, EventArgs e) => EnableThings(IsEnabled);

        /// <summary>
        /// Il cambiamento preciso di stato non genera l'evento. Mentre l'evento NotEnabled viene generato ogni volta...
        /// Questo succede quando non si è abilitati e Toggle ON/OFF
        /// </summary>
        private void tof_enable_OnOffChangedEvenNotEnabled(object sender, T_controls.T_OnOffSwitch.OnOffChangedEventArgs e)
        {
            // Enabling is applied before the event and before Check, so both see the updated
            // state.
            EnableThings(IsEnabled);
            // Subscribers get the raw toggle position, not IsEnabled, so with ReverseEnable set
            // they must invert it themselves.
            EnableChangedEvent?.Invoke(this, e.On);
            Check();
        }

        /// <summary>
        /// Subclasses must override this: the toggle click, the toggle handler and hiding the
        /// button all call it, and this base version throws.
        /// </summary>
        protected virtual void EnableThings(bool isEnabled) => throw new NotSupportedException();

        /// <summary>
        /// Determina cosa avviene quando il pulsante non è attivo
        /// </summary>
        /// <param name="isButtonEnabled"></param>
        protected virtual void SetGuiWithoutButton(bool isButtonEnabled)
        {
            // base_pict_info può essere null quando ShowEnableButton viene impostato DOPO il caricamento del sotto.
            if (base_pict_info is null) return;

            base_pict_info.ContentAlignment = isButtonEnabled ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
        }

        /// <summary>
        /// A switch has no value to validate, so it is always valid.
        /// </summary>
        protected override bool CheckValidity() => true;

        /// <summary>
        /// There is no data to reset.
        /// </summary>
        protected override void Clear(bool locked, bool clearData = true) { }

        protected override bool CheckRightHeader(string str, bool readFromDevice) =>
                Check_Header(str, UsedSuffix) || Check_Header(str, MySuffix);

        #region CHECK

        public override void Check()
        {
            base.Check();
            // This runs after base.Check, so the lock wins over anything the base re-enabled. It
            // also makes IsEnabled return true.
            if (Locked)
                tof_enable.Enabled = false;
        }

        #endregion

        #endregion METODI

        // ******************************************** methods generati dal deigner
        //
        #region Component Designer generated code

        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components?.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_base_switchable));
            this.tof_enable = new talribex.T_controls.T_OnOffSwitch();
            this.lbl_intro = new System.Windows.Forms.Label();
            this.panel_enabler = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).BeginInit();
            this.panel_enabler.SuspendLayout();
            this.SuspendLayout();
            // 
            // base_pict_info
            // 
            this.base_pict_info.InitialImage = global::ETe_controls.Properties.Resources.info;
            // 
            // base_pict_warning
            // 
            this.base_pict_warning.Image = global::ETe_controls.Properties.Resources.arrow_down;
            this.base_pict_warning.InitialImage = null;         // non carica l'icona blu
            // 
            // tof_enable
            // 
            this.tof_enable.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tof_enable.BorderColor = System.Drawing.Color.White;
            this.tof_enable.CornersRadius = ((talribex.T_controls.Corners)((((talribex.T_controls.Corners.upper_right | talribex.T_controls.Corners.upper_left) 
            | talribex.T_controls.Corners.lower_right) 
            | talribex.T_controls.Corners.lower_left)));
            this.tof_enable.DrawBorder = false;
            this.tof_enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tof_enable.Location = new System.Drawing.Point(28, 0);
            this.tof_enable.Margin = new System.Windows.Forms.Padding(0);
            this.tof_enable.Name = "tof_enable";
            this.tof_enable.Size = new System.Drawing.Size(70, 28);
            this.tof_enable.SolidPosition = false;
            this.tof_enable.TabIndex = 2;
            this.tof_enable.OnOffChangedEvenNotEnabled += new talribex.T_controls.OnOffChangedEventHandler(this.tof_enable_OnOffChangedEvenNotEnabled);
            this.tof_enable.Click += new System.EventHandler(this.tof_enable_Click);
            // 
            // lbl_intro
            // 
            this.lbl_intro.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_intro.AutoSize = true;
            this.lbl_intro.Location = new System.Drawing.Point(3, 6);
            this.lbl_intro.Name = "lbl_intro";
            this.lbl_intro.Size = new System.Drawing.Size(22, 13);
            this.lbl_intro.TabIndex = 3;
            this.lbl_intro.Text = "intro";
            // 
            // panel_enabler
            // 
            this.panel_enabler.AutoSize = true;
            this.panel_enabler.ColumnCount = 2;
            this.panel_enabler.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.panel_enabler.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.panel_enabler.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.panel_enabler.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.panel_enabler.Controls.Add(this.lbl_intro, 0, 0);
            this.panel_enabler.Controls.Add(this.tof_enable, 1, 0);
            this.panel_enabler.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_enabler.Location = new System.Drawing.Point(0, 0);
            this.panel_enabler.Name = "panel_enabler";
            this.panel_enabler.RowCount = 1;
            this.panel_enabler.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.panel_enabler.Size = new System.Drawing.Size(98, 28);
            this.panel_enabler.TabIndex = 4;
            // 
            // Control_base_switchable
            // 
            this.Controls.Add(this.panel_enabler);
            this.Name = "Control_base_switchable";
            this.Size = new System.Drawing.Size(910, 88);
            this.Controls.SetChildIndex(this.panel_enabler, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_enabler.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region component
        protected talribex.T_controls.T_OnOffSwitch tof_enable;
        private Label lbl_intro;
        private TableLayoutPanel panel_enabler;
        #endregion
    }
}
