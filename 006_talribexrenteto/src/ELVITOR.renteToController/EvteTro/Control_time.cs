/*
 * Turns a time of day into a device command and reads one back. GetCompleteCommand builds the
 * macro, the time as HHmm and ArgLen, taking the picker value or, when the auto switch is on, the
 * current time. ReverseParse strips the output code, checks the command and its length, and loads
 * the four digits into the picker. When AutoUpdateTimeEveryMinute is set, a timer moves the picker
 * forward one minute at a time. Columns 2 and 3 of panel_inner hold the auto label and switch and
 * collapse to zero width when they are hidden.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using talribex.T_controls;

namespace talribex.renteto.controls
{
    public partial class Control_time : Control_base
    {

        bool _autobutton;
        /// <summary>
        /// Saved widths for columns 3 and 2, so that ShowAutoSettingsButton can restore them after
        /// it has collapsed those columns.
        /// </summary>
        int _autoControlWidth;
        int _autoTitleWidth;
        [Category("Z Logic")]
        public bool AutoUpdateTimeEveryMinute { get; set; }
        public override Enum_DefaultType DataType
        {
            get
            {
                return Enum_DefaultType.HOUR;
            }
        }
        [Category("Z Layout")]
        public int Date_title_width
        {
            // ColumnStyle widths are floats, so the cast drops any fraction.
            get => (int)panel_inner.ColumnStyles[0].Width;
            set
            {
                panel_inner.ColumnStyles[0].Width = value;
            }
        }
        [Category("Z Layout")]
        public int Auto_title_width
        {
            get => (int)panel_inner.ColumnStyles[2].Width;
            set
            {
                panel_inner.ColumnStyles[2].Width = value;
                _autoTitleWidth = value;
            }
        }
        [Category("Z Layout")]
        public int Auto_control_width
        {
            get => (int)panel_inner.ColumnStyles[3].Width;
            set
            {
                panel_inner.ColumnStyles[3].Width = value;
                _autoControlWidth = value;
            }
        }

        public Control_time()
        {
            InitializeComponent();
        }
        [Description("Mostra il pulsante di impostazioni automatiche")]
        [Category("Z Layout")]
        public bool ShowAutoSettingsButton
        {
            get { return _autobutton; }
            set
            {
                // Widths change only on a real transition: true to false collapses both columns,
                // false to true restores the saved widths. Every set, even to the same value,
                // re-enables the picker and turns auto off.
                if (this._autobutton && !value)
                {
                    panel_inner.ColumnStyles[2].Width = 0F;
                    panel_inner.ColumnStyles[3].Width = 0F;
                }
                else if (_autobutton == false && value)
                {
                    panel_inner.ColumnStyles[2].Width = _autoTitleWidth;
                    panel_inner.ColumnStyles[3].Width = _autoControlWidth;
                }

                _autobutton = value;
                tof_auto.Visible = _autobutton;
                lbl_auto.Visible = _autobutton;
                dp_time.Enabled = true;
                tof_auto.Value = false;
            }
        }

        /// <summary>
        /// First stage: the designer sets the interval to 1000 ms, so this polls each second. On
        /// the tick that falls at second 0 it swaps to a 60000 ms handler, runs that handler once
        /// at once, and restarts the timer so later steps land near minute boundaries.
        /// </summary>
        private void updateTimer_Tick(object sender, EventArgs e)
        {
            var date = DateTime.Now;
            if (date.Second == 0)
            {
                updateTimer.Interval = 60000;
                updateTimer.Tick -= updateTimer_Tick;
                updateTimer.Tick += updateTimer_Tick_2;
                updateTimer_Tick_2(null, EventArgs.Empty);
                updateTimer.Start();
            }
        }

        // usiamo _readMessageFromDevice perchè se non è null significa che 
        // sta già facendo readMessage
        private void updateTimer_Tick_2(object sender, EventArgs e)
        {
            // While a device read is pending, the stored command is rebuilt unmasked with the
            // advanced time, so the read carries the value the picker is about to show.
            if (_readMessageFromDevice != null || CommunicationState == Enum_CommunicationState.Reading)
                _readMessageFromDevice = CompleteCommand(dp_time.Value.AddMinutes(1), false);
            dp_time.Value = dp_time.Value.AddMinutes(1);
        }

        private void tof_enable_Click(object sender, EventArgs e)
        {
            // While auto is on, the picker is locked because GetCompleteCommand ignores it and
            // uses DateTime.Now.
            dp_time.Enabled = tof_auto.Value == false;
            NotifyChange();
        }

        private void dp_time_ValueChanged(object sender, EventArgs e)
        {
            NotifyChange();
            // The Enabled check stops the handler being added more than once, including when the
            // timer's own minute step raises ValueChanged.
            if (AutoUpdateTimeEveryMinute)
                if (updateTimer.Enabled == false)
                {
                    updateTimer.Tick += updateTimer_Tick;
                    updateTimer.Start();
                }
        }

        protected override bool CheckValidity()
        {
            return true;
        }

        protected override void Clear(bool locked, bool clearData = true)
        {
            if (clearData)
            {
                tof_auto.Value = false;
                dp_time.Value = T_DateTimePicker.NullValue;
            }
            // Both inputs follow the lock, whether or not the data is cleared.
            tof_auto.Enabled = locked == false;
            dp_time.Enabled = locked == false;
        }

        public override void CalculateMaxAnswerLen()
        {
            // The reply is the macro plus four HHmm digits; a 3-character macro gives 7.
            _answerLen = _macro.Length + 4;
        }
        public override string GetCompleteCommand(bool maskPassword)
        {
            var res = tof_auto.Value ? DateTime.Now : dp_time.Value;
            return CompleteCommand(res, maskPassword);
        }

        public override string[] GetExplicitString()
        {
            var strArr = SupportFunctions.GetEmptyStringArray(1);
            // For example, 9:05 gives the description followed by "09:05".
            strArr[0] = string.Concat(Description, " ", dp_time.Value.ToString("HH:mm"));
            return strArr;
        }

        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {

                // The output code is read before it is stripped, and that result is what a
                // successful parse returns.
                var rpres = ParseOutputCode(str);

                RemoveOutputCode(ref str);

                if (!IsValidCommand(str, readFromDevice))
                    return ReverseParseResult.InvalidCommand;

                // With a 3-character macro the string must have 7 characters, and its last four,
                // such as "0930", are read as 09:30. Any exception, including a failed parse,
                // gives InvalidFormat.
                if (str.Length != _macro.Length + 4)
                    return ReverseParseResult.InvalidLength;

                // Only hour and minute are given, so ParseExact fills in today's date.
                var d = DateTime.ParseExact(str.Substring(_macro.Length), "HHmm", CultureInfo.InvariantCulture);
                SetState(false, false);
                dp_time.Value = d;
                return rpres;

            }
            catch (Exception)
            {
                return ReverseParseResult.InvalidFormat;
            }
        }
        public override void SetDefaultValues(DefaultValueItem defVal)
        {
            SetState(false, false);
            // A hidden control takes the current time instead of the default string.
            dp_time.Value = Visible ? defVal.GetValueFromDefaultString<DateTime>() : DateTime.Now;
        }

        private string CompleteCommand(DateTime res, bool maskPassword)
        {
            var macro = maskPassword ? _macroMasked : _macro;

            // For example, macro "X" at 14:07 gives "X1407" followed by ArgLen.
            var s = String.Format("{0}{1:HHmm}{2}", macro, res, ArgLen);
            return s;
        }

    }
}
