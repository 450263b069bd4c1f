using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using talribex.attributes;
using talribex.T_FTools.dev;
using SolvoBex;



namespace talribex.T_controls
{
    /// <summary>
    /// AdvTextBox - a TextBox with a builtin Validation
    /// </summary>

    public sealed partial class AdvTextBox : TextBox, IValidable 
    {

        private readonly ControlExtensions_nonStatic CrossThreadExecutor;
        private readonly ToolTip ttpDetail;

        private bool _checkActive;
        private bool _isValid;

        private bool firstView;

        private ContentType _validationMode;

        private string _regexString;

        private string InvalidTip;

        private System.ComponentModel.IContainer components;

        /// <summary>
        ///     Array contenente i tipi di validazione
        /// </summary>
        public enum ContentType
        {
            /// <summary>
            ///     Regola personalizzata dall'utente ( regex nel campo "Regex String" )
            /// </summary>
            CUSTOM,

            /// <summary>
            ///     Qualunque cosa è valida
            /// </summary>
            EVERYTHING,

            /// <summary>
            ///     Qualunque stringa di caratteri e di punteggiatura, minimo lunga 5 caratteri
            /// </summary>
            STRING_WITH_PUNCTUATION,

            /// <summary>
            ///     Qualunque stringa di caratteri e numeri
            /// </summary>
            SIMPLE_CHAR_AND_NUMBER,

            /// <summary>
            ///     Solo Numeri
            /// </summary>
            SIMPLE_NUMBER,

            /// <summary>
            ///     Solo numeri senza spazi bianchi o lettere o numeri più trattini
            /// </summary>
            NUMBER_OR_MAC_ADDRESS,

            /// <summary>
            ///     Numeri decimali
            /// </summary>
            INTEGER_AND_DECIMAL,

            /// <summary>
            ///     Solo caratteri
            /// </summary>
            CHARS_ONLY,

            /// <summary>
            ///     Lo username (vd Regex)
            /// </summary>
            USERNAME,

            /// <summary>
            ///     Una password con solo lettere e numeri (6-20 caratteri)
            /// </summary>
            PASSWORD_SIMPLE,

            /// <summary>
            ///     Una password con lettere, numeri e almeno uno speciale  (6-20 caratteri)
            /// </summary>
            PASSWORD_NORMAL,

            /// <summary>
            ///     Una password ameno due numeri almeno uno speciale  (6-20 caratteri)
            /// </summary>
            PASSWORD_STRONG,

            /// <summary>
            ///     Solo valori esadecimali
            /// </summary>
            HEX_VALUE,

            /// <summary>
            ///     Un Url con i vari Http/Https
            /// </summary>
            URL,

            /// <summary>
            ///     Un Url con specificamente  Http/Https
            /// </summary>
            HTTP_S,

            /// <summary>
            ///     Un indirizzo Email
            /// </summary>
            EMAIL,

            /// <summary>
            ///     Un indirizzo IP (sia V4 sia V6)
            /// </summary>
            IP_ADDRESS,

            /// <summary>
            ///     Un codice di applicazione
            /// </summary>
            APP_CODE
        }


        /// <inheritdoc />
        public AdvTextBox()
        {
            ttpDetail = new ToolTip
            {
                AutoPopDelay = ConstantPool.GetInt32(380),
                InitialDelay = ConstantPool.GetInt32(384),
                ReshowDelay = ConstantPool.GetInt32(388)
            };
            ValidationMode = (ContentType)ConstantPool.GetInt32(392);
            NormalBackColor = Consts.CONTROL_BACK_COLOR;
            NormalForeColor = Consts.CONTROL_FORE_COLOR;
            ErrorBackColor = Consts.CONTROL_BACK_COLOR_WHEN_ERROR_OCCURS;
            ErrorForeColor = Consts.CONTROL_FORE_COLOR_WHEN_ERROR_OCCURS;
            _checkActive = ConstantPool.GetInt32(396) != 0;
            InitializeComponent();
            CrossThreadExecutor = new ControlExtensions_nonStatic(this);
            EnabledChanged += AdvTextBox_EnabledChanged;
        }

        private void AdvTextBox_EnabledChanged(object sender, EventArgs e)
        {
            if (Enabled) return;

            BackColor = NormalBackColor;
            ForeColor = NormalForeColor;
        }

        /// <summary>
        ///     Evento alla perdita validità
        /// </summary>
        public event EventHandler InvalidEvent;

        /// <summary>
        ///     Evento Alla ritrovata validità
        /// </summary>
        public event EventHandler ValidEvent;

        /// <summary>
        ///     Ammette la stringa vuota come valida
        /// </summary>
        /// <inheritdoc />
        [Description("Ammette la stringa vuota come valida")]
        [DefaultValue(false)]
        [UsedImplicitly]
        [Category("Logic")]
        public bool AllowEmpty { get; set; } = ConstantPool.GetInt32(364) != 0;

        /// <inheritdoc />
        [Description("Genera l'evento Validated se si preme Enter")]
        [DefaultValue(false)]
        [Category("Logic")]
        [UsedImplicitly]
        public bool GenerateValidateOnEnter { get; set; } = ConstantPool.GetInt32(368) != 0;

        /// <inheritdoc />
        [Description("Rigira il significato delle regole")]
        [DefaultValue(false)]
        [Category("Logic")]
        [UsedImplicitly]
        public bool Reversed { get; set; } = ConstantPool.GetInt32(372) != 0;

        /// <inheritdoc />
        [Description("Usa il tootip in caso di errore")]
        [DefaultValue(true)]
        [Category("GUI")]
        [UsedImplicitly]
        public bool UseToolTip { get; set; } = ConstantPool.GetInt32(376) != 0;

        /// <summary>
        ///     Colore di sfondo in caso di errore
        /// </summary>
        [Description("Colore di sfondo in caso di errore")]
        [Category("GUI")]
        [UsedImplicitly]
        public Color ErrorBackColor { get; set; }

        /// <summary>
        ///     Colore del testo in caso di errore
        /// </summary>
        [Description("Colore del testo in caso di errore")]
        [Category("GUI")]
        [UsedImplicitly]
        public Color ErrorForeColor { get; set; }

        /// <inheritdoc />
        [Description("Colore di sfondo nello stato normale")]
        [Category("GUI")]
        [UsedImplicitly]
        public Color NormalBackColor { get; set; }

        /// <summary>
        ///     Colore del testo nello stato normale
        /// </summary>
        [Description("Colore del testo nello stato normale")]
        [Category("GUI")]
        [UsedImplicitly]
        public Color NormalForeColor { get; set; }

        /// <summary>
        ///     Messaggio tooltip
        /// </summary>
        /// <inheritdoc />
        [Description("Tooltip message")]
        [DefaultValue(null)]
        [Category("GUI")]
        [UsedImplicitly]
        public string CustomErrorMessage { get; set; }

        /// <summary>
        ///     Espressione regolare in caso ValidationMode scelto "custom"
        /// </summary>
        /// <inheritdoc />
        [Description("Espressione regolare in caso di modalità \"custom\"")]
        [DefaultValue(null)]
        [Category("Logic")]
        [UsedImplicitly]
        public string CustomRegularExpression { get; set; }

        /// <inheritdoc />
        [Description("Abilita o disabilita il sistema di validazione")]
        [DefaultValue(true)]
        [Category("Logic")]
        public bool CheckActive {
            set
            {
                _checkActive = value;
                if (value) CheckValidity(ConstantPool.GetInt32(260) != 0);
            }
            get => _checkActive;
        }

        /// <inheritdoc />
        [Description("Indica se il contenuto è valido")]
        [Category("Status")]
        public bool IsValid {
            get
            {
                CheckValidity(ConstantPool.GetInt32(264) != 0);
                return _isValid;
            }
        }

        /// <inheritdoc />
        [Description("Tipo di validazione")]
        [DefaultValue(ContentType.SIMPLE_CHAR_AND_NUMBER)]
        [Category("Logic")]
        [UsedImplicitly]
        public ContentType ValidationMode {
            get => _validationMode;
            set
            {
                _validationMode = value;
                InvalidTip = GetTip(value);
                if (string.IsNullOrEmpty(CustomErrorMessage) == (ConstantPool.GetInt32(268) != 0))
                    InvalidTip = CustomErrorMessage;

                switch (value)
                {
                    case ContentType.CUSTOM:
                        _regexString = CustomRegularExpression;
                        break;
                    case ContentType.EVERYTHING:
                        _regexString = string.Empty;
                        break;
                    case ContentType.STRING_WITH_PUNCTUATION:
                        _regexString = StringPool.GetString(319);
                        break;
                    case ContentType.IP_ADDRESS:
                        _regexString = StringPool.GetString(342);
                        break;
                    case ContentType.EMAIL:
                        _regexString = StringPool.GetString(542);
                        break;
                    case ContentType.SIMPLE_NUMBER:
                        _regexString = StringPool.GetString(934);
                        break;
                    case ContentType.NUMBER_OR_MAC_ADDRESS:
                        _regexString = StringPool.GetString(951);
                        break;
                    case ContentType.INTEGER_AND_DECIMAL:
                        _regexString = StringPool.GetString(1060);
                        break;
                    case ContentType.CHARS_ONLY:
                        _regexString = StringPool.GetString(1091);
                        break;
                    case ContentType.USERNAME:
                        _regexString = StringPool.GetString(1114);
                        break;
                    case ContentType.HEX_VALUE:
                        _regexString = StringPool.GetString(1177);
                        break;
                    case ContentType.SIMPLE_CHAR_AND_NUMBER:
                        _regexString = StringPool.GetString(1216);
                        break;
                    case ContentType.URL:
                        _regexString = StringPool.GetString(1245);
                        break;
                    case ContentType.HTTP_S:
                        _regexString = StringPool.GetString(1615);
                        break;
                    case ContentType.PASSWORD_SIMPLE:
                        _regexString = StringPool.GetString(2029);
                        break;
                    case ContentType.PASSWORD_NORMAL:
                        _regexString = StringPool.GetString(2082);
                        break;
                    case ContentType.PASSWORD_STRONG:
                        _regexString = StringPool.GetString(2185);
                        break;
                    case ContentType.APP_CODE:
                        _regexString = StringPool.GetString(2411);
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(StringPool.GetString(2514), value, null);
                }
            }
        }


        private static string GetTip(ContentType type)
        {
            switch (type)
            {
                case ContentType.CUSTOM:
                    return Consts.CUSTOM_VALIDATION;
                case ContentType.IP_ADDRESS:
                    return Consts.IP_ADDRESS_VALIDATION;
                case ContentType.EMAIL:
                    return Consts.EMAIL_VALIDATION;
                case ContentType.SIMPLE_NUMBER:
                case ContentType.INTEGER_AND_DECIMAL:
                    return Consts.NUMBER_VALIDATION;
                case ContentType.STRING_WITH_PUNCTUATION:
                case ContentType.SIMPLE_CHAR_AND_NUMBER:
                case ContentType.CHARS_ONLY:
                    return Consts.CHARS_VALIDATION;
                case ContentType.USERNAME:
                    return Consts.USERNAME_VALIDATION;
                case ContentType.PASSWORD_SIMPLE:
                case ContentType.PASSWORD_NORMAL:
                case ContentType.PASSWORD_STRONG:
                    return Consts.PASSWORD_VALIDATION;
                case ContentType.HEX_VALUE:
                case ContentType.APP_CODE:
                    return Consts.HEX_VALIDATION;
                case ContentType.URL:
                case ContentType.HTTP_S:
                    return Consts.URL_VALIDATION;
                default:
                    return string.Empty;
            }
        }


        private void AdvTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantPool.GetInt32(296)) OnValidated(EventArgs.Empty);
        }

        /// <inheritdoc />
        protected override void OnCreateControl()
        {
            ForeColor = NormalForeColor;
            BackColor = NormalBackColor;
            if (GenerateValidateOnEnter) KeyDown += AdvTextBox_KeyDown;
            base.OnCreateControl();
        }

        /// <inheritdoc />
        protected override void OnLeave(EventArgs e)
        {
            ttpDetail.Hide(this);
            CheckValidity(ConstantPool.GetInt32(300) != 0);
            base.OnLeave(e);
        }

        /// <inheritdoc />
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            if ((int)e.KeyCode == ConstantPool.GetInt32(304)) CheckValidity(ConstantPool.GetInt32(308) != 0);
            base.OnPreviewKeyDown(e);
        }

        /// <inheritdoc />
        protected override void OnTextChanged(EventArgs e)
        {
            BackColor = NormalBackColor;
            ForeColor = NormalForeColor;
            ttpDetail.Hide(this);
            base.OnTextChanged(e);
        }

        /// <inheritdoc />
        protected override void OnValidated(EventArgs e)
        {
            CheckValidity(ConstantPool.GetInt32(312) != 0);
            base.OnValidated(e);
        }

        private void SayError()
        {
            _isValid = ConstantPool.GetInt32(316) != 0;

            if (!firstView
                    ? ConstantPool.GetInt32(324) != 0
                    : string.IsNullOrEmpty(Text) == (ConstantPool.GetInt32(320) != 0))
            {
                BackColor = ErrorBackColor;
                ForeColor = ErrorForeColor;
                ttpDetail.AutoPopDelay = ConstantPool.GetInt32(328);
                if (!UseToolTip
                        ? ConstantPool.GetInt32(336) != 0
                        : string.IsNullOrEmpty(InvalidTip) == (ConstantPool.GetInt32(332) != 0))
                    ttpDetail.Show(InvalidTip, this, ConstantPool.GetInt32(340));
            }

            InvalidEvent?.Invoke(this, EventArgs.Empty);
            firstView = ConstantPool.GetInt32(344) != 0;
        }

        private void SayOK()
        {
            CrossThreadExecutor.BeginInvoke(new Action(() =>
            {
                _isValid = ConstantPool.GetInt32(352) != 0;

                BackColor = NormalBackColor;
                ForeColor = NormalForeColor;
                ttpDetail.Hide(this);
                ValidEvent?.Invoke(this, EventArgs.Empty);
            }));
        }


        /// <inheritdoc />
        public void ForceValidationResult(bool valid)
        {
            if (valid)
            {
                SayOK();
            }
            else
            {
                SayError();
            }
        }


        /// <inheritdoc />
        public void ResetErrorBackColor() => ErrorBackColor = Consts.CONTROL_BACK_COLOR_WHEN_ERROR_OCCURS;

        /// <summary>
        ///     Reset del colore del testo in caso di errore
        /// </summary>
        public void ResetErrorForeColor() => ErrorForeColor = Consts.CONTROL_FORE_COLOR_WHEN_ERROR_OCCURS;

        /// <inheritdoc />
        public void ResetNormalBackColor() => NormalBackColor = Consts.CONTROL_BACK_COLOR;

        /// <summary>
        ///     Reset del colore del testo nello stato normale
        /// </summary>
        public void ResetNormalForeColor() => NormalForeColor = Consts.CONTROL_FORE_COLOR;

        #region Component Designer generated code

        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components?.Dispose();
                ttpDetail?.Hide(this);
                ttpDetail?.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvTextBox));
            SuspendLayout();
            // 
            // AdvTextBox
            // 
            resources.ApplyResources(this, StringPool.GetString(2525));
            ResumeLayout(ConstantPool.GetInt32(348) != 0);
        }

        #endregion
    }

    /// <summary>
    /// AutoResetLabel - with a Label which returns to its previous value after a <see cref="MessageTimer" />
    /// </summary>
    [UsedImplicitly]
    public sealed class AutoResetLabel : Label
    {
        private readonly ControlExtensions_nonStatic CrossThreadExecuter;

        private readonly Timer resetTimer;
        private string _defaultText;
        private System.ComponentModel.IContainer components = null;


        /// <inheritdoc />
        public AutoResetLabel()
        {
            resetTimer = new Timer { Interval = ConstantPool.GetInt32(416) };
            resetTimer.Tick += resetTimer_Tick;
            Text = _defaultText;
            CrossThreadExecuter = new ControlExtensions_nonStatic(this);
        }
        /// <summary>
        ///     Tempo a seguire il messaggio
        /// </summary>
        [Description("Messaggio temporizzato")]
        [DefaultValue(3)]
        [Category("Logic")]
        public int MessageTimer {
            get => resetTimer.Interval;
            set => resetTimer.Interval = value;
        }

        /// <summary>
        ///     Set del testo nello stato iniziale
        /// </summary>
        [Description("Testo associato a questo controllo")]
        [Category("GUI")]
        [DefaultValue(null)]
        public string DefaultText {
            get => _defaultText;
            set
            {
                _defaultText = value;
                Text = value;
            }
        }

        private void resetTimer_Tick(object sender, EventArgs e)
        {
            resetTimer.Stop();
            try
            {
                CrossThreadExecuter.BeginInvoke(() =>
                {
                    Text = _defaultText;
                });
            }
            catch (InvalidOperationException)
            {
            }
        }

        /// <summary>
        ///     Imposta la stringa iniziale
        /// </summary>
        [Obsolete("User DefaultText")]
        public void SetDefaultString(string msg)
        {
            DefaultText = msg;
        }


        /// <summary>
        ///     Visualizza un messaggio che tornerà allo stato iniziale dopo un periodo di tempo determinato
        /// </summary>
        /// <param name="msg">Del messaggio a seguire</param>
        public void ShowMessage(string msg)
        {
            CrossThreadExecuter.BeginInvoke(() =>
            {
                if (Text != msg) Text = msg;
                resetTimer.Stop();
                resetTimer.Start();
            });
        }

        /// <summary>
        ///     Visualizza un messaggio
        /// </summary>
        /// <param name="msg">Del messaggio a seguire</param>
        public void ShowMessageWithoutReset(string msg)
        {
            if (Text != msg)
                CrossThreadExecuter.BeginInvoke(() =>
                {
                    Text = msg;
                });
        }



        #region Designer

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // AutoResetLabel
            // 
            this.Size = new System.Drawing.Size(ConstantPool.GetInt32(404), ConstantPool.GetInt32(408));
            this.ResumeLayout(ConstantPool.GetInt32(412) != 0);

        }
        #endregion
    }
}
