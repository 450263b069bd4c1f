/*
 * A toggle button that keeps a checked state and its own enabled flag, and shows a text, back
 * color and fore color for each of three looks: checked, unchecked and disabled. A click while
 * enabled flips Checked. The Checked setter raises OnOffChangedEvenNotEnabled, repaints through
 * SetGraphics and raises PropertyChanged. The click path then raises OnOffChangedOnlyWhenEnabled
 * and the base Click. A click while disabled changes nothing and shows DisabledShowMessageBox only
 * when it is non-empty, and every color and message setter funnels into SetGraphics.
 */
using System;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.Security.Policy;
using System.Windows.Forms;
using talribex.T_controls;
using System.ComponentModel;
using System.Runtime.Remoting.Channels;

namespace talribex.T_controls
{
    [DefaultEvent("OnOffChangedEvenNotEnabled")]
    public partial class T_OnOffSwitch : talribex.T_controls.CustomButton, INotifyPropertyChanged
    {
        #region attributes

        private bool _checked;
        /// <summary>
        /// Backing flag for the Enabled property declared here; click handling and SetGraphics read
        /// this field, not the base control's Enabled.
        /// </summary>
        private bool _enabled;
        private Color _checkedBackColor;
        private Color _checkedForeColor;
        private Color _disabledBackColor;
        private Color _disabledForeColor;
        private Color _uncheckedBackColor;
        private Color _uncheckedForeColor;
        /// <summary>
        /// Per-state texts, null until set; SetGraphics copies them into Text unless
        /// DontUseOnOffText is set.
        /// </summary>
        private string _message_checked;
        private string _message_disabled;
        private string _message_unchecked;
        private IContainer components;

        #endregion

        /// <summary>
        /// Each assignment below runs its setter and so calls SetGraphics. Until Enabled is set,
        /// _enabled is false and those calls take the disabled branch. Enabled is set before
        /// Checked so that the Checked setter repaints in the enabled look.
        /// </summary>
        public T_OnOffSwitch()
            : base()
        {
            DisabledShowMessageBox = string.Empty;
            // The unchecked back color defaults to the same constant as the disabled back color,
            // matching ResetUncheckedBackColor and ShouldSerializeUncheckedBackColor.
            UncheckedBackColor = Consts.BUTTON_BACK_COLOR_WHEN_DISABLED;
            UncheckedForeColor = Consts.BUTTON_FORE_COLOR;
            CheckedBackColor = Consts.BUTTON_BACK_COLOR;
            CheckedForeColor = Consts.BUTTON_FORE_COLOR;
            DisabledBackColor = Consts.BUTTON_BACK_COLOR_WHEN_DISABLED;
            DisabledForeColor = Consts.BUTTON_FORE_COLOR_WHEN_DISABLED;
            Enabled = true;
            Checked = false;
            // InitializeComponent applies resources and sets ForeColor to Transparent, so the
            // SetGraphics call after it is what restores the state colors.
            InitializeComponent();
            SetGraphics();
        }

        #region attribute's public property

        [Description("Se impostato l'interruttore si comporta come un pulsante, non cambia colore (è solo un effetto grafico)")]
        public bool DontChangeColorWhenUnchecked { get; set; } = false;

        /// <summary>
        /// Se impostato il testo sul pulsante non cambia al variare dello stato di attivazione
        /// </summary>
        [Description("Se impostato il testo sul pulsante non cambia al variare dello stato di attivazione")]
        public bool DontUseOnOffText { get; set; } = false;

        /// <summary>
        /// Messaggio che appare quando viene cliccato l elemento seleziato
        /// </summary>
        [Localizable(true)]
        [Description("Messaggio che appare quando viene cliccato l'elemento selezionato (se vuoto o null non appare)")]
        public string DisabledShowMessageBox {get; set;}

        /// <summary>
        /// Every assignment counts as a change, even to the same value. The setter raises
        /// OnOffChangedEvenNotEnabled, repaints and raises PropertyChanged whatever Enabled is.
        /// </summary>
        public bool Checked
        {
            get { return _checked; } 
            set
            {
                _checked = value;
                // Copying the delegate to a local before the null check means a handler removed
                // between the check and the call can't cause a null invocation.
                var ev = OnOffChangedEvenNotEnabled;
                if (ev != null) ev(this, new OnOffChangedEventArgs(_checked));
                SetGraphics();
                OnPropertyChanged(new PropertyChangedEventArgs("Checked"));
            } 
        }

        /// <summary>
        /// Stores _enabled, raises this class's EnabledChanged and repaints; this setter does not
        /// assign the base control's Enabled.
        /// </summary>
        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                _enabled = value;
                var ev = EnabledChanged;
                if (ev != null) ev(this, new EventArgs());
                SetGraphics();
            }
        }

        [Category("Colors")]
        public Color CheckedBackColor
        {
            get { return _checkedBackColor; }
            set
            {
                _checkedBackColor = value;
                SetGraphics();
            }
        }

        [Category("Colors")]
        public Color CheckedForeColor
        {
            get { return _checkedForeColor; }
            set
            {
                _checkedForeColor = value;
                SetGraphics();
            }
        }

        [Category("Colors")]
        public Color DisabledBackColor
        {
            get { return _disabledBackColor; }
            set
            {
                _disabledBackColor = value;
                SetGraphics();
            }
        }

        [Category("Colors")]
        public Color DisabledForeColor
        {
            get { return _disabledForeColor; }
            set
            {
                _disabledForeColor = value;
                SetGraphics();
            }
        }

        [Category("Colors")]
        public Color UncheckedBackColor
        {
            get { return _uncheckedBackColor; }
            set
            {
                _uncheckedBackColor = value;
                SetGraphics();
            }
        }

        [Category("Colors")]
        public Color UncheckedForeColor
        {
            get { return _uncheckedForeColor; }
            set
            {
                _uncheckedForeColor = value;
                SetGraphics();
            }
        }

        [Localizable(true)]
        [Description("Messaggio che appare quando viene disabilitato")]
        public string DisabledMessage
        {
            get { return this._message_disabled; }
            set
            {
                this._message_disabled = value;
                // Text is set here first, but the SetGraphics call below overwrites it with the
                // checked or unchecked message while the switch is enabled. The disabled message
                // therefore stays visible only while disabled.
                if (!DontUseOnOffText) this.Text = value;
                SetGraphics();

            }
        }

        [Localizable(true)]
        [Description("Messaggio che appare quando viene selezionato")]
        public string Message_Checked
        {
            get { return this._message_checked; }
            set
            {
                this._message_checked = value;
                SetGraphics();
            }
        }

        [Localizable(true)]
        [Description("Messaggio che appare quando viene deselezionato")]
        public string Message_Unchecked
        {
            get { return this._message_unchecked; }
            set
            {
                this._message_unchecked = value;
                SetGraphics();
            }
        }

        #endregion

        #region events [also enabled changed]

        public event System.EventHandler EnabledChanged;

        [Description("Viene lanciato quando cambia lo stato on off anche quando il compoenente è disabilitato")]
        [Category("Action")]
        public event OnOffChangedEventHandler OnOffChangedEvenNotEnabled;

        [Category("Action")]
        [Description("Viene lanciato quando cambia lo stato on off solo con componente attivo")]
        public event OnOffChangedEventHandler OnOffChangedOnlyWhenEnabled;

        public event PropertyChangedEventHandler PropertyChanged;

        public partial class OnOffChangedEventArgs : EventArgs
        {
            /// <summary>
            /// Event Args for the on/off changed events.
            /// </summary>
            /// <param name="newValue">New value.</param>
            public OnOffChangedEventArgs(Boolean newValue)
            {
                this.ActualValue = newValue;
            }

            /// <summary>
            /// Gets the actual on/off value
            /// </summary>

            public Boolean ActualValue{ get; set; }
        }

        #endregion

        #region overrides

        /// <summary>
        /// Every click goes through DoClickStuff, so base.OnClick and the Click event run only when
        /// the switch is enabled.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            this.DoClickStuff(e);
        }

        /// <summary>
        /// In design mode a double-click toggles like a click. At run time it reaches the base
        /// handler only while enabled, and this override does not toggle the state.
        /// </summary>
        protected override void OnDoubleClick(EventArgs e)
        {
            if (DesignMode) this.DoClickStuff(e);
            else if (this.Enabled) base.OnDoubleClick(e);
        }

        #endregion

        #region methods 

        /// <summary>
        /// Order matters here. Checked is flipped first, which raises OnOffChangedEvenNotEnabled
        /// and PropertyChanged inside its setter. OnOffChangedOnlyWhenEnabled then gets the new
        /// value, and base.OnClick comes last so Click handlers already see it. Example: an
        /// enabled, unchecked switch clicked once ends with Checked true, and both on/off events
        /// carry true.
        /// </summary>
        private void DoClickStuff(System.EventArgs e)
        {
            if (this._enabled)
            {
                this.Checked = !this.Checked;
                var evt = OnOffChangedOnlyWhenEnabled;

                if (!(evt == null)) evt(this, new OnOffChangedEventArgs(Checked));
                base.OnClick(e);
            }
            else
            {
                // Disabled clicks leave Checked and both events untouched. A null or empty message
                // shows no box, and the box's result is not used.
                if (!string.IsNullOrEmpty(this.DisabledShowMessageBox))
                {
                    var ret = MessageBox.Show(DisabledShowMessageBox);
                }
            }
        }

        private void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            var ev = PropertyChanged;

            if (ev == null) return;
            ev(this, e);
        }

        /// <summary>
        /// Set the button graphics
        /// </summary>
        private void SetGraphics()
        {

            // if enabled
            if (this._enabled)
            {

                // if not using the on off text set the message to the one of the new state
                if (!DontUseOnOffText)
                {
                    this.Text = this._checked ? _message_checked : _message_unchecked;
                }

                // In design mode an enabled switch updates only its text and keeps its current
                // colors; the disabled branch below has no such check and recolors in design mode
                // too.
                if (this.DesignMode)return;

                // set colors 
                this.BackColor = this._checked ? _checkedBackColor : _uncheckedBackColor;
                this.ForeColor = this._checked ? _checkedForeColor : _uncheckedForeColor;

            }
            else
            {
                // The disabled look ignores _checked: the same message and colors are used
                // whichever state is stored.
                if (!DontUseOnOffText) base.Text = this._message_disabled;
                this.BackColor = _disabledBackColor;
                this.ForeColor = _disabledForeColor;
            }
        }

        /// <summary>
        /// Each Reset/ShouldSerialize pair follows the designer naming convention for the matching
        /// color property. These reset methods assign the field without calling SetGraphics, so the
        /// shown colors change only at the next setter or state change.
        /// </summary>
        public void ResetCheckedBackColor()
        {
            this._checkedBackColor = Consts.BUTTON_BACK_COLOR;
        }

        public void ResetCheckedForeColor()
        {
            this._checkedForeColor = Consts.BUTTON_FORE_COLOR;
        }

        public void ResetDisabledBackColor()
        {
            this._disabledBackColor = Consts.BUTTON_BACK_COLOR_WHEN_DISABLED;
        }

        public void ResetDisabledForeColor()
        {
            this._disabledForeColor = Consts.BUTTON_FORE_COLOR_WHEN_DISABLED;
        }

        public void ResetUncheckedBackColor()
        {
            this._uncheckedBackColor = Consts.BUTTON_BACK_COLOR_WHEN_DISABLED;
        }

        public void ResetUncheckedForeColor()
        {
            this._uncheckedForeColor = Consts.BUTTON_FORE_COLOR;
        }

        /// <summary>
        /// Returns true only when the color differs from the default used by the constructor and
        /// ResetCheckedBackColor, so default colors are left out of designer code.
        /// </summary>
        public bool ShouldSerializeCheckedBackColor()
        {
            return this._checkedBackColor != Consts.BUTTON_BACK_COLOR;
        }

        public bool ShouldSerializeCheckedForeColor()
        {
            return this._checkedForeColor != Consts.BUTTON_FORE_COLOR;
        }

        public bool ShouldSerializeDisabledBackColor()
        {

            return this._disabledBackColor != Consts.BUTTON_BACK_COLOR_WHEN_DISABLED;
        }

        public bool ShouldSerializeDisabledForeColor()
        {
            return this._disabledForeColor != Consts.BUTTON_FORE_COLOR_WHEN_DISABLED;
        }

        public bool ShouldSerializeUncheckedBackColor()
        {
            return this._uncheckedBackColor != Consts.BUTTON_BACK_COLOR_WHEN_DISABLED;
        }

        public bool ShouldSerializeUncheckedForeColor()
        {
            return this._uncheckedForeColor != Consts.BUTTON_FORE_COLOR;
        }

        /// <summary>
        /// Applies the resources stored for this type, then sets ForeColor to Transparent. The
        /// constructor calls it after its property setup and before its final SetGraphics.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_OnOffSwitch));
            this.SuspendLayout();
            // 
            // T_OnOffSwitch
            // 
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            resources.ApplyResources(this, "$this");
            this.ForeColor = System.Drawing.Color.Transparent;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
