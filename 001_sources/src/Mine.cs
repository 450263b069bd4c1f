/*
 * AdvTextBox checks its text against a regular expression chosen by ValidationMode and shows the
 * outcome through colours, a tooltip and the ValidEvent and InvalidEvent events; AutoResetLabel
 * shows a temporary message that a timer swaps back to a default text. In AdvTextBox the
 * ValidationMode setter fixes the pattern and the tooltip text, and CheckValidity applies them
 * when focus leaves, on Enter, on Validated, on reads of IsValid and when CheckActive is switched
 * on. Light checks only store the result, while full checks pass it to SayOK or SayError, which
 * update state and raise events through CrossThreadExecutor. Editing the text clears the error
 * look without checking again.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using talribex.attributes;
using talribex.T_tools.dev;
using SolvoBex;



namespace talribex.T_controls
{
    /// <summary>
    /// AdvTextBox - a TextBox with a builtin Validation
    /// </summary>

    public sealed partial class AdvTextBox : TextBox, IValidable 
    {

        /// <summary>
        /// Every state, colour and event update in SayOK and SayError runs through this helper's
        /// SafeBeginExecution.
        /// </summary>
        private readonly ControlExtensions_dynamic CrossThreadExecutor;
        /// <summary>
        /// The single tooltip for the error text; it is hidden on text change, on leave, on success
        /// and on dispose.
        /// </summary>
        private readonly ToolTip ttpDetail;

        /// <summary>
        /// Backing value for CheckActive; while false, every check reports the text as valid.
        /// </summary>
        private bool _checkActive;
        /// <summary>
        /// The last result: light checks write it directly, full checks write it inside the SayOK
        /// or SayError action.
        /// </summary>
        private bool _isValid;

        /// <summary>
        /// Becomes true after the first SayError; from then on an error on empty text no longer
        /// applies the error colours or tooltip.
        /// </summary>
        private bool firstView;

        private ContentType _validationMode;

        /// <summary>
        /// Pattern chosen by the ValidationMode setter; an empty string accepts any non-empty text.
        /// </summary>
        private string _regexString;

        /// <summary>
        /// Tooltip text fixed by the ValidationMode setter, taken from GetTip or from
        /// CustomErrorMessage.
        /// </summary>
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
            // Tooltip delays are in milliseconds: it appears after 500 ms and pops away after 5000
            // ms.
            ttpDetail = new ToolTip
            {
                AutoPopDelay = 5000,
                InitialDelay = 500,
                ReshowDelay = 100
            };
            // (ContentType)3 is SIMPLE_CHAR_AND_NUMBER, matching the DefaultValue attribute;
            // assigning it through the property also fills _regexString and InvalidTip.
            ValidationMode = (ContentType)3;
            NormalBackColor = Consts.CONTROL_BACK_COLOR;
            NormalForeColor = Consts.CONTROL_FORE_COLOR;
            ErrorBackColor = Consts.CONTROL_BACK_COLOR_WHEN_ERROR_OCCURS;
            ErrorForeColor = Consts.CONTROL_FORE_COLOR_WHEN_ERROR_OCCURS;
            _checkActive = true;
            InitializeComponent();
            CrossThreadExecutor = new ControlExtensions_dynamic(this);
            EnabledChanged += AdvTextBox_EnabledChanged;
        }

        private void AdvTextBox_EnabledChanged(object sender, EventArgs e)
        {
            // Only disabling acts here: the normal colours come back so a disabled box does not
            // keep the error look, and enabling does not run a new check.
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
        public bool AllowEmpty { get; set; } = false;

        /// <inheritdoc />
        [Description("Genera l'evento Validated se si preme Enter")]
        [DefaultValue(false)]
        [Category("Logic")]
        [UsedImplicitly]
        public bool GenerateValidateOnEnter { get; set; } = false;

        /// <inheritdoc />
        [Description("Rigira il significato delle regole")]
        [DefaultValue(false)]
        [Category("Logic")]
        [UsedImplicitly]
        public bool Reversed { get; set; } = false;

        /// <inheritdoc />
        [Description("Usa il tootip in caso di errore")]
        [DefaultValue(true)]
        [Category("GUI")]
        [UsedImplicitly]
        public bool UseToolTip { get; set; } = true;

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
                // Switching checks on runs a light check at once so IsValid is current; switching
                // off takes effect at the next check, which then reports valid.
                _checkActive = value;
                if (value) CheckValidity(true);
            }
            get => _checkActive;
        }

        /// <inheritdoc />
        [Description("Indica se il contenuto è valido")]
        [Category("Status")]
        public bool IsValid {
            get
            {
                // Each read recomputes the result in light mode, so reading IsValid changes no
                // colours and raises no event.
                CheckValidity(true);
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
                // InvalidTip is computed only in this setter, so CustomErrorMessage replaces the
                // mode's tip only if it was set before ValidationMode.
                InvalidTip = GetTip(value);
                if (string.IsNullOrEmpty(CustomErrorMessage) == false)
                    InvalidTip = CustomErrorMessage;

                switch (value)
                {
                    case ContentType.CUSTOM:
                        // CheckValidity does not use this copy for CUSTOM; it reads
                        // CustomRegularExpression each time, so later edits to that property
                        // apply.
                        _regexString = CustomRegularExpression;
                        break;
                    case ContentType.EVERYTHING:
                        // With an empty pattern CheckValidity accepts any non-empty text without
                        // calling Regex; empty text still depends on AllowEmpty.
                        _regexString = string.Empty;
                        break;
                    case ContentType.STRING_WITH_PUNCTUATION:
                        // Letters, punctuation and whitespace only, at least five characters: 'Hi,
                        // you' passes, while 'abc1e' fails on the digit.
                        _regexString = @"^[\p{L}\p{P}\s]{5,}$";
                        break;
                    case ContentType.IP_ADDRESS:
                        _regexString = @"^(((25[0-5]|2[0-4]\d|1\d\d|[1-9]?\d)\.){3}(25[0-5]|2[0-4]\d|1\d\d|[1-9]?\d)|(([0-9a-fA-F]{1,4}:){7}[0-9a-fA-F]{1,4}|([0-9a-fA-F]{1,4}:){1,7}:|([0-9a-fA-F]{1,4}:){1,6}:[0-9a-fA-F]{1,4}|([0-9a-fA-F]{1,4}:){1,5}(:[0-9a-fA-F]{1,4}){1,2}|([0-9a-fA-F]{1,4}:){1,4}(:[0-9a-fA-F]{1,4}){1,3}|([0-9a-fA-F]{1,4}:){1,3}(:[0-9a-fA-F]{1,4}){1,4}|([0-9a-fA-F]{1,4}:){1,2}(:[0-9a-fA-F]{1,4}){1,5}|[0-9a-fA-F]{1,4}:(:[0-9a-fA-F]{1,4}){1,6}|:((:[0-9a-fA-F]{1,4}){1,7}|:)))$";
                        break;
                    case ContentType.EMAIL:
                        _regexString = @"^[A-Za-z0-9._%+-]+@[A-Za-z0-9-]+(\.[A-Za-z0-9-]+)*\.[A-Za-z]{2,}$";
                        break;
                    case ContentType.SIMPLE_NUMBER:
                        _regexString = @"^[0-9]+$";
                        break;
                    case ContentType.NUMBER_OR_MAC_ADDRESS:
                        // Either plain digits or six hex pairs joined by hyphens, such as
                        // '0A-1B-2C-3D-4E-5F'; colon-separated pairs fail.
                        _regexString = @"^([0-9]+|[0-9A-Fa-f]{2}(-[0-9A-Fa-f]{2}){5})$";
                        break;
                    case ContentType.INTEGER_AND_DECIMAL:
                        // An optional sign and a decimal part after a dot or comma: '-12,5'
                        // passes, while '1.' and '.5' fail.
                        _regexString = @"^[-+]?[0-9]+([.,][0-9]+)?$";
                        break;
                    case ContentType.CHARS_ONLY:
                        _regexString = @"^[a-zA-Z]+$";
                        break;
                    case ContentType.USERNAME:
                        _regexString = @"^[a-zA-Z0-9._-]{3,20}$";
                        break;
                    case ContentType.HEX_VALUE:
                        _regexString = @"^[0-9a-fA-F]+$";
                        break;
                    case ContentType.SIMPLE_CHAR_AND_NUMBER:
                        _regexString = @"^[a-zA-Z0-9]+$";
                        break;
                    case ContentType.URL:
                        // The scheme is optional and case-insensitive, but at least one dot is
                        // needed: 'example.com/x' passes, 'localhost' fails; a port is checked
                        // only for 1 to 5 digits, not for its range.
                        _regexString = @"^(?i)((https?|ftp)://)?[\w-]+(\.[\w-]+)+(:[0-9]{1,5})?(/\S*)?$";
                        break;
                    case ContentType.HTTP_S:
                        _regexString = @"^(?i)https?://[\w-]+(\.[\w-]+)*(:[0-9]{1,5})?(/\S*)?$";
                        break;
                    case ContentType.PASSWORD_SIMPLE:
                        _regexString = @"^[a-zA-Z0-9]{6,20}$";
                        break;
                    case ContentType.PASSWORD_NORMAL:
                        // Lookaheads need a letter, a digit and one character that is neither,
                        // within 6-20 non-whitespace characters: 'abc1!x' passes, 'abc123' fails.
                        _regexString = @"^(?=.*[a-zA-Z])(?=.*[0-9])(?=.*[^a-zA-Z0-9\s])\S{6,20}$";
                        break;
                    case ContentType.PASSWORD_STRONG:
                        // Needs two digits anywhere and one non-alphanumeric character within 6-20
                        // non-whitespace characters; letters are not required, so '12!!!!' passes.
                        _regexString = @"^(?=(.*[0-9]){2})(?=.*[^a-zA-Z0-9\s])\S{6,20}$";
                        break;
                    case ContentType.APP_CODE:
                        // Hex groups joined by single hyphens, such as 'ab12-ff'; a leading,
                        // trailing or doubled hyphen fails.
                        _regexString = @"^[0-9a-fA-F]+(-[0-9a-fA-F]+)*$";
                        break;
                    default:
                        // Every enum member has a case, so only a value cast from outside the enum
                        // reaches this throw.
                        throw new ArgumentOutOfRangeException(nameof(value), value, null);
                }
            }
        }


        /// <summary>
        /// EVERYTHING and NUMBER_OR_MAC_ADDRESS fall to the default and get an empty tip, so
        /// SayError shows no tooltip for them unless CustomErrorMessage was set.
        /// </summary>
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


        /// <summary>
        /// Subscribed only when GenerateValidateOnEnter is on; Enter calls OnValidated, which runs
        /// a full check and raises Validated.
        /// </summary>
        private void AdvTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) OnValidated(EventArgs.Empty);
        }

        /// <inheritdoc />
        protected override void OnCreateControl()
        {
            ForeColor = NormalForeColor;
            BackColor = NormalBackColor;
            // GenerateValidateOnEnter is read here and not in its setter, so changing it after
            // creation does not subscribe the handler.
            if (GenerateValidateOnEnter) KeyDown += AdvTextBox_KeyDown;
            base.OnCreateControl();
        }

        /// <inheritdoc />
        protected override void OnLeave(EventArgs e)
        {
            // The tooltip is hidden first, then a full check shows the result as focus leaves.
            ttpDetail.Hide(this);
            CheckValidity(false);
            base.OnLeave(e);
        }

        /// <inheritdoc />
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            // Enter starts a full check here; with GenerateValidateOnEnter the KeyDown handler
            // starts a second one through OnValidated.
            if (e.KeyCode == Keys.Enter) CheckValidity(false);
            base.OnPreviewKeyDown(e);
        }

        /// <inheritdoc />
        protected override void OnTextChanged(EventArgs e)
        {
            // Typing clears the error colours and the tooltip but does not check again; _isValid
            // keeps the last result until the next check.
            BackColor = NormalBackColor;
            ForeColor = NormalForeColor;
            ttpDetail.Hide(this);
            base.OnTextChanged(e);
        }

        /// <inheritdoc />
        protected override void OnValidated(EventArgs e)
        {
            // The full check is started before the Validated event is raised.
            CheckValidity(false);
            base.OnValidated(e);
        }

        /// <summary>
        /// Marks the text invalid, applies the error look and raises InvalidEvent, all inside the
        /// action handed to CrossThreadExecutor.
        /// </summary>
        private void SayError()
        {
            CrossThreadExecutor.SafeBeginExecution(new Action(() =>
            {
                _isValid = false;

                // The error look shows on the first error even with empty text, and after that
                // only when text is present; InvalidEvent fires in both cases.
                if (!firstView
                        ? true
                        : string.IsNullOrEmpty(Text) == false)
                {
                    BackColor = ErrorBackColor;
                    ForeColor = ErrorForeColor;
                    ttpDetail.AutoPopDelay = 5000;
                    // The tooltip needs UseToolTip and a non-empty InvalidTip, and it stays for
                    // 3000 ms.
                    if (!UseToolTip
                            ? false
                            : string.IsNullOrEmpty(InvalidTip) == false)
                        ttpDetail.Show(InvalidTip, this, 3000);
                }

                InvalidEvent?.Invoke(this, EventArgs.Empty);
                // Set after the first error, so only that first error shows the error look on
                // empty text.
                firstView = true;
            }));
        }

        /// <summary>
        /// Restores the normal look and raises ValidEvent on every passing full check, not only
        /// when validity changes.
        /// </summary>
        private void SayOK()
        {
            CrossThreadExecutor.SafeBeginExecution(new Action(() =>
            {
                _isValid = true;

                BackColor = NormalBackColor;
                ForeColor = NormalForeColor;
                ttpDetail.Hide(this);
                ValidEvent?.Invoke(this, EventArgs.Empty);
            }));
        }


        /// <inheritdoc />
        public void Check(bool lightMode) => CheckValidity(lightMode);

        /// <summary>
        ///     Verifica il testo secondo ValidationMode; in lightMode aggiorna solo IsValid, senza colori, tooltip ed eventi
        /// </summary>
        private void CheckValidity(bool lightMode)
        {
            // With checks off the result is valid and nothing visual changes.
            if (!_checkActive)
            {
                _isValid = true;
                return;
            }

            string pattern = _validationMode == ContentType.CUSTOM ? CustomRegularExpression : _regexString;
            bool valid;
            if (string.IsNullOrEmpty(Text))
            {
                // Empty text ignores the pattern and Reversed: AllowEmpty alone decides.
                valid = AllowEmpty;
            }
            else
            {
                // An invalid CUSTOM pattern makes Regex.IsMatch throw ArgumentException here.
                valid = string.IsNullOrEmpty(pattern) || Regex.IsMatch(Text, pattern);
                // Reversed inverts only the pattern result: with SIMPLE_NUMBER, '123' becomes
                // invalid and 'abc' valid.
                if (Reversed) valid = !valid;
            }

            if (lightMode)
            {
                // Light mode stores the result at once and changes no colours, tooltip or events.
                _isValid = valid;
                return;
            }

            if (valid) SayOK();
            else SayError();
        }

        /// <inheritdoc />
        public void ForceValidationResult(bool valid)
        {
            // Skips CheckActive and the pattern, and applies the given result with the same look
            // and events as a full check.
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
            // The tooltip is created without the components container, so it is hidden and
            // disposed here explicitly.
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
            resources.ApplyResources(this, "$this");
            ResumeLayout(false);
        }

        #endregion
    }

    /// <summary>
    /// AutoResetLabel - with a Label which returns to its previous value after a <see cref="MessageTimer" />
    /// </summary>
    [UsedImplicitly]
    public sealed class AutoResetLabel : Label
    {
        /// <summary>
        /// Text changes from the Show methods and from the timer go through this helper; the
        /// DefaultText setter writes Text directly.
        /// </summary>
        private readonly ControlExtensions_dynamic CrossThreadExecuter;

        /// <summary>
        /// WinForms timer with its interval in milliseconds; 3000 gives three seconds before the
        /// default text returns.
        /// </summary>
        private readonly Timer resetTimer;
        /// <summary>
        /// Text restored when the timer fires; it is assigned through DefaultText.
        /// </summary>
        private string _defaultText;
        private System.ComponentModel.IContainer components = null;


        /// <inheritdoc />
        public AutoResetLabel()
        {
            resetTimer = new Timer { Interval = 3000 };
            resetTimer.Tick += resetTimer_Tick;
            // _defaultText is not yet assigned at this point, so Text gets a real default only
            // once DefaultText is set.
            Text = _defaultText;
            CrossThreadExecuter = new ControlExtensions_dynamic(this);
        }
        /// <summary>
        ///     Tempo a seguire il messaggio
        /// </summary>
        [Description("Messaggio temporizzato")]
        [DefaultValue(3)]
        [Category("Logic")]
        public int MessageTimer {
            // The value goes straight to the timer, so it is in milliseconds, and Timer.Interval
            // rejects values below 1.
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
                // Setting the default also shows it at once and replaces any message on screen; a
                // timer still running will later write the same text again.
                Text = value;
            }
        }

        private void resetTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each message reset only once.
            resetTimer.Stop();
            try
            {
                // Any InvalidOperationException from starting the update is swallowed, so the
                // timer handler does not throw.
                CrossThreadExecuter.SafeBeginExecution(() =>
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
            // Forwards to DefaultText, which also shows the text at once.
            DefaultText = msg;
        }


        /// <summary>
        ///     Visualizza un messaggio che tornerà allo stato iniziale dopo un periodo di tempo determinato
        /// </summary>
        /// <param name="msg">Del messaggio a seguire</param>
        public void ShowMessage(string msg)
        {
            CrossThreadExecuter.SafeBeginExecution(() =>
            {
                // Stop then Start restarts the countdown, so each call gives its message the full
                // MessageTimer before the default returns.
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
            // Text is compared on the calling thread before dispatch; the timer is left alone, so
            // a reset still pending from ShowMessage will overwrite this text.
            if (Text != msg)
                CrossThreadExecuter.SafeBeginExecution(() =>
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
            this.Size = new System.Drawing.Size(100, 23);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
