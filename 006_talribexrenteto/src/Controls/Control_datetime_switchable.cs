/*
 * A WinForms control that edits a date and turns it into a command string, or reads that string
 * back from an answer. A switch can make the command use the server's current time instead of the
 * picked date. The label, picker, auto label and auto switch sit in four columns of panel_inner.
 * Hiding the auto pair sets its two columns to zero width, and showing it again restores the
 * widths remembered by their setters. Changing the picker or clicking the switch both call
 * check_value.
 */
using talribex.T_controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls {
    public class Control_datetime_switchable : Control_base_switchable {

        /// <summary>
        /// Two digits each for day, month and year, so a formatted date is six characters long.
        /// That length is also used to compute and check answer lengths.
        /// </summary>
        private const string DEFAULT_DATE_FORMAT = "ddMMyy";
        /// <summary>
        /// Indexes into panel_inner.ColumnStyles; they match the columns the children are added to
        /// in InitializeComponent.
        /// </summary>
        private const int _date_title_index = 0;
        private const int _date_control_index = 1;
        private const int _auto_title_index = 2;
        private const int _auto_button_index = 3;

        private bool _autobutton = false;
        /// <summary>
        /// Widths remembered so ShowAutoSettingsButton can restore the auto columns after
        /// collapsing them to zero.
        /// </summary>
        private int _autoButtonWidth;
        private int _autoTitleWidth;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbl_auto;
        private T_OnOffSwitch tof_auto;
        private System.Windows.Forms.Label lbl_date;
        private T_DateTimePicker dp_date;
        private System.Windows.Forms.TableLayoutPanel panel_inner;

        [Category("Z Programmazione"), Localizable(false)]
        [Description("Formato della data (default \"" + DEFAULT_DATE_FORMAT + "\")")]
        public string DateFormat { get; set; } = DEFAULT_DATE_FORMAT;

        public Control_datetime_switchable() {
            InitializeComponent();
            base.SetMainLabel(lbl_date);
        }
        [Category("Z Programmazione")]
        [Description("Valore di default del campo data")]
        public DateTime DefaultValue { get; set; }

        [Description("Se impostato forza un valore fisso per il giorno della settimana (non lo calcola)")]
        [Category("Z Programmazione")]
        public char? ForcedWeekDayValue { get; set; }

        public override Enum_DefaultType DataType => Enum_DefaultType.DateSwitch;

        [Category("Z Layout")]
        public int Date_title_width {
            // ColumnStyle.Width is a float, so the getter rounds it to an int.
            get => Convert.ToInt32(panel_inner.ColumnStyles[_date_title_index].Width);
            set => panel_inner.ColumnStyles[_date_title_index].Width = value;
        }

        [Category("Z Layout")]
        public int Date_control_width {
            get => Convert.ToInt32(panel_inner.ColumnStyles[_date_control_index].Width);
            set => panel_inner.ColumnStyles[_date_control_index].Width = value;
        }

        [Category("Z Informazioni"), Localizable(true)]
        [Description("xXXXXXXDescrizione del campo dataXXXXXXXXXXX")]
        public string Text_date {
            get => lbl_date.Text;
            set => lbl_date.Text = value;
        }

        [Category("Z Layout")]
        public int Auto_title_width {
            get => Convert.ToInt32(panel_inner.ColumnStyles[_auto_title_index].Width);
            // Writes the column at once, so setting it while the button is hidden makes the column
            // reappear. The stored copy is what ShowAutoSettingsButton restores.
            set {
                panel_inner.ColumnStyles[_auto_title_index].Width = value;
                _autoTitleWidth = value;
            }
        }

        [Category("Z Layout")]
        public int Auto_button_width {
            get => Convert.ToInt32(panel_inner.ColumnStyles[_auto_button_index].Width);
            set {
                panel_inner.ColumnStyles[_auto_button_index].Width = value;
                _autoButtonWidth = value;
            }
        }

        [Category("Z Layout"), Description("Mostra il pulsante \"impostazione automatica\"")]
        public bool ShowAutoSettingsButton {
            get => _autobutton;
            set {
                // Widths change only on a real transition, but the steps below run on every set:
                // they re-enable the picker and turn the switch off.
                if (_autobutton && !value) {
                    panel_inner.ColumnStyles[_auto_title_index].Width = 0F;
                    panel_inner.ColumnStyles[_auto_button_index].Width = 0F;
                }
                else if (_autobutton == false && value) {
                    panel_inner.ColumnStyles[_auto_title_index].Width = _autoTitleWidth;
                    panel_inner.ColumnStyles[_auto_button_index].Width = _autoButtonWidth;
                }

                _autobutton = value;
                tof_auto.Visible = _autobutton;
                lbl_auto.Visible = _autobutton;
                dp_date.Enabled = true;
                tof_auto.Checked = false;
            }
        }


        private void tof_enable_Click(object sender, EventArgs e) {
            // With auto on, the date comes from server time, so the picker is locked.
            dp_date.Enabled = tof_auto.Checked == false;
            check_value();
        }
        private void dp_date_ValueChanged(object sender, EventArgs e) {
            check_value();
        }

        protected override bool CheckValidity() {
            // Valid when the flag is off, the picker holds a non-null date, or auto is on.
            return (!CheckFlag || dp_date.Value != T_DateTimePicker.NullValue) || tof_auto.Checked;
        }

        protected override void Clear(bool locked, bool clearData = true) {
            if (clearData) {
                tof_auto.Checked = false;
                dp_date.Value = T_DateTimePicker.NullValue;
            }
            tof_enable.Enabled = (locked == false);
            // The chained assignment enables or disables both the switch and the picker together
            // with !locked.
            dp_date.Enabled = (tof_auto.Enabled = (locked == false));
        }

        protected override void EnableThings(bool isEnabled) {
            dp_date.Enabled = isEnabled;
        }

        public override void CalculateMaxAnswerLen() {
            // For example, a 3-character Cmd, "ddMMyy" (6) and a 2-character ReferenceCode give
            // 11. This relies on the formatted date being as long as the format string.
            this.max_answer_len = this.Cmd.Length
                + this.DateFormat.Length
                + this.ReferenceCode.Length;
        }


        public override string GetCompleteCommand(bool maskPassword) {
            string command = (maskPassword
                ? this.Hash
                : this.Cmd);
            // Server time is read at the moment the command is built, not when the switch was
            // turned on.
            DateTime d = (tof_auto.Checked
                ? ServerManager.CurrentServerTime
                : dp_date.Value);
            // With CheckFlag off, the date part is left out completely.
            return this.CheckFlag
                ? command + d.ToString(this.DateFormat) + this.ReferenceCode
                : command + this.ReferenceCode;
        }


        public override string[] GetExplicitString() {
            // Only index 1 is filled and index 0 stays null. "dddd" gives the weekday name in the
            // current culture.
            string[] result = new string[2];
            result[1] = this.Text_date + " " + dp_date.Value.ToString("dddd");
            return result;
        }

        public override ReverseParseResult ReverseParse(string str, bool readFromDevice) {
            try {
                ReverseParseResult res = base.BaseReverseParse(str);
                this.SplitCommandAndAnswer(ref str);
                if (this.IsValidAnswerLen(str, readFromDevice) == false) {
                    return ReverseParseResult.NoMatch;
                }
                // With Cmd "ABC", only "ABC" (3) or "ABC" plus six characters (9) pass; any other
                // length is BadLength. Strings not starting with Cmd skip this check.
                if (str.StartsWith(this.Cmd) && str.Length != this.Cmd.Length && str.Length != this.Cmd.Length + this.DateFormat.Length) {
                    return ReverseParseResult.BadLength;
                }                

                base.InternalSetFromAnswerFlag(true);
                // If str is shorter than Cmd, Substring throws, and the catch below returns
                // NoMatch.
                string dt = str.Substring(this.Cmd.Length);
                // A bare command with no date unchecks tof_enable and leaves the picker unchanged.
                if (string.IsNullOrEmpty(dt)) {
                    tof_enable.Checked = false;
                }
                else {
                    // Parsing uses the invariant culture and the exact format, so a remainder that
                    // does not match leaves the picker as it was.
                    if (DateTime.TryParseExact(dt, this.DateFormat, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeLocal, out DateTime dtOut) == false) {
                        return ReverseParseResult.NoMatch;
                    }
                    tof_enable.Checked = true;
                    dp_date.Value = dtOut;
                }
                // Success returns the result of BaseReverseParse, not a fixed value.
                return res;
            }
            catch (Exception) {
                return ReverseParseResult.NoMatch;
            }
        }

        public override void SetDefaultValues(DefaultValueItem defVal) {
            // Defaults are applied only to controls linked to a parameter.
            if (this.ParameterLinked == false) {
                return;
            }

            base.InternalSetFromAnswerFlag(true);
            DateTime value = defVal.GetValueFromDefaultString<DateTime>();
            // A parsed value equal to DateTime.MinValue counts as "no date": the picker gets the
            // server time and tof_enable is checked.
            if (value == DateTime.MinValue) {
                dp_date.Value = ServerManager.CurrentServerTime;
                tof_enable.Checked = true;
            }
            else {
                dp_date.Value = value;
                tof_enable.Checked = false;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the children, applies localized resources and places them in columns 0–3 of
        /// panel_inner. It also wires the picker's ValueChanged and the switch's Click handlers.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_datetime_switchable));
            this.lbl_auto = new System.Windows.Forms.Label();
            this.lbl_date = new System.Windows.Forms.Label();
            this.dp_date = new T_DateTimePicker();
            this.tof_auto = new T_OnOffSwitch();
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).BeginInit();
            this.panel_inner.SuspendLayout();
            this.SuspendLayout();
            // 
            // base_pict_info
            // 
            resources.ApplyResources(this.base_pict_info, "base_pict_info");
            // 
            // base_pict_warning
            // 
            resources.ApplyResources(this.base_pict_warning, "base_pict_warning");
            // 
            // lbl_auto
            // 
            resources.ApplyResources(this.lbl_auto, "lbl_auto");
            this.lbl_auto.Name = "lbl_auto";
            // 
            // lbl_date
            // 
            resources.ApplyResources(this.lbl_date, "lbl_date");
            this.lbl_date.Name = "lbl_date";
            // 
            // dp_date
            // 
            resources.ApplyResources(this.dp_date, "dp_date");
            this.dp_date.Name = "dp_date";
            this.dp_date.ValueChanged += new System.EventHandler(this.dp_date_ValueChanged);
            // 
            // tof_auto
            // 
            this.tof_auto.Checked = false;
            resources.ApplyResources(this.tof_auto, "tof_auto");
            this.tof_auto.Name = "tof_auto";
            this.tof_auto.Click += new System.EventHandler(this.tof_enable_Click);
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.lbl_date, 0, 0);
            this.panel_inner.Controls.Add(this.dp_date, 1, 0);
            this.panel_inner.Controls.Add(this.lbl_auto, 2, 0);
            this.panel_inner.Controls.Add(this.tof_auto, 3, 0);
            this.panel_inner.Name = "panel_inner";
            // 
            // Control_datetime_switchable
            // 
            this.Controls.Add(this.panel_inner);
            resources.ApplyResources(this, "$this");
            this.Name = "Control_datetime_switchable";
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 1);
            this.Controls.SetChildIndex(this.base_pict_warning, 2);
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_inner.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
