/*
 * Shows a number read from a device as a coloured progress bar, a read-only text box and a unit
 * label, laid out in a three-column table. ReverseParse handles the incoming text: it strips the
 * command and unit, then parses the rest as an integer. It then reads that integer's bits as a
 * float or a 16-bit integer, scales the result by RESOLUTION_INCREASER and clamps it into the bar
 * range. It also recolours the bar when the value is over the maximum or outside the warning band.
 * Limits and warning thresholds are set in user units but stored multiplied by the same factor, so
 * the bar counts in tenths, and Clear puts back the minimum and the colour saved by the
 * constructor.
 */
using talribex.renteto.Strings;
using _enum=talribex.renteto.controls;

namespace talribex.renteto.controls
{
    public partial class Control_levelMeter : Control_base
    {
        #region CONST VARIABLES

        /// <summary>
        /// Scale between user units and bar units: a reading of 12.3 becomes 123 on the bar, so one
        /// decimal place shows in the bar position.
        /// </summary>
        private const int RESOLUTION_INCREASER = 10; 

        #endregion

        #region CLASS VARIABLES

        private int _level_control_height = 15;
        /// <summary>
        /// Stored already scaled, so the default of 100 user units is 1000 here, matching the bar
        /// Maximum set in InitializeComponent.
        /// </summary>
        private int _max_bar_level = 100 * RESOLUTION_INCREASER;
        private int _measure_unit_width = 80;
        private int _min_bar_level;
        private int _textbox_control_width = 100;
        private int _warning_over_level = 100 * RESOLUTION_INCREASER;
        private int _warning_under_level;
        /// <summary>
        /// Copy of _warning_over_level that ReverseParse compares against; both are written
        /// together by the Warning_over_level setter.
        /// </summary>
        private int warning_over_level = 100 * RESOLUTION_INCREASER;
        private int warning_under_level;
        /// <summary>
        /// Colour the bar had after InitializeComponent, restored whenever a reading is back in
        /// range.
        /// </summary>
        private readonly System.Drawing.Color normal_level_control;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region CONSTRUCTORS

        public Control_levelMeter()
        {
            // Must run before the next line, because the colour read there is the one
            // InitializeComponent assigns.
            InitializeComponent();
            normal_level_control = level_component.BackColorForLessLevel;
            this.HasBorder = false;
            ApplyDefaultValues<Control_levelMeter>(this);
        }

        #endregion

        #region PROPERTIES
        [System.ComponentModel.Description("Indica se deve interpretare un float e non un Int16")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Category("Z Programmazione")]
		public bool UseFloat { get; set; }
        /// <summary>
        /// Reported as Int16 whatever UseFloat says.
        /// </summary>
        public override _enum.Enum_DefaultType DataType { get { return _enum.Enum_DefaultType.Int16; } }

        [System.ComponentModel.Category("Z Programmazione")]
        [System.ComponentModel.Description("Minimo")]
		public int Level_minimum { get { return level_component.Minimum; } }
        [System.ComponentModel.Category("Z Programmazione")]
        [System.ComponentModel.Description("Massimo")]
        public int Level_maximum { get { return level_component.Maximum; } }
        [System.ComponentModel.Category("Z Programmazione")]
        [System.ComponentModel.Description("Valore")]
        public int Level_value { get { return level_component.Value; } }

        #region L A Y O U T 
        [System.ComponentModel.Category("Z Layout")]
        [System.ComponentModel.Description("Ampiezza unità di misura")]
        [System.ComponentModel.DefaultValue(80)]
        public int Measure_unit_width
        {
            get { return _measure_unit_width; }
            // Column 2 holds lbl_unit, so this resizes the unit label's column.
            set { _measure_unit_width = value; panel_inner.ColumnStyles[2].Width = value;  }
        }
        [System.ComponentModel.Category("Z Layout")]
        [System.ComponentModel.Description("Altezza progress bar")]
        [System.ComponentModel.DefaultValue(15)]
        public int Level_control_height
        {
            get { return _level_control_height; }
            set { _level_control_height = value; level_component.UserHeight = value; }
        }
        [System.ComponentModel.Category("Z Layout")]
        [System.ComponentModel.Description("Ampiezza text box")]
        [System.ComponentModel.DefaultValue(100)]
        public int Textbox_control_width
        {
            get { return _textbox_control_width; }
            // Column 1 holds text_component.
            set { _textbox_control_width = value; panel_inner.ColumnStyles[1].Width = value; }
        }
        #endregion

        #region INFORMATIONS
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Category("Z Informazioni")]
        [System.ComponentModel.Description("Intestazione unità di misura")]
        [System.ComponentModel.DefaultValue("[Text]")]
        public string switch_unit_title { get { return lbl_unit.Text; } set { lbl_unit.Text = value; } }

	#endregion

        #region PROGRAMMING

        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue(100)]
        [System.ComponentModel.Description("Intestazione unità di misura")]
        [System.ComponentModel.Category("Z Programmazione")]
        public int Max_bar_level
        { 
            // Integer division turns bar units back into user units, so setting 7 reads back 7,
            // and the bar Maximum becomes 70.
            get { return _max_bar_level / RESOLUTION_INCREASER; }
            set 
            { 
                _max_bar_level = value * RESOLUTION_INCREASER;
                level_component.Maximum = _max_bar_level;
            }
        }
        
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Category("Z Programmazione")]
        [System.ComponentModel.Description("Intestazione unità di misura")]
        [System.ComponentModel.DefaultValue(0)]
        public int Min_bar_level
        { 
            get { return _min_bar_level / RESOLUTION_INCREASER; }
			set { _min_bar_level = value * RESOLUTION_INCREASER; level_component.Minimum = _min_bar_level; }
        }
        
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue(0)]
        [System.ComponentModel.Category("Z Programmazione")]
        [System.ComponentModel.Description("Indica se deve avvisare se sotto un certo livello")]
        public int Warning_under_level 
        {
            get { return _warning_under_level / RESOLUTION_INCREASER; }
            // A threshold of 3 becomes 30 bar units, which a reading of 2.9 (29) falls below.
            set { _warning_under_level = value * RESOLUTION_INCREASER; this.warning_under_level = _warning_under_level; }
		}
        [System.ComponentModel.Category("Z Programmazione")]
        [System.ComponentModel.Description("Indica se deve avvisare se oltre un certo livello")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue(100)]
        public int Warning_over_level 
        {
            get { return _warning_over_level / RESOLUTION_INCREASER; }
            set { _warning_over_level = value * RESOLUTION_INCREASER; this.warning_over_level = _warning_over_level; }
		}

        #endregion

        #endregion

        #region METHODS

        /// <summary>
        /// Both parameters are ignored; the bar goes to its minimum, gets its normal colour back
        /// and the text is emptied.
        /// </summary>
        protected override void Clear(bool locked, bool clearData = true)
        {
            level_component.Value = this.Level_minimum;
            level_component.BackColorForLessLevel = this.normal_level_control;
            text_component.Text = string.Empty;
        }

        protected override bool CheckValidity() { return true; }

        public override void CalculateMaxAnswerLen()
		{
			// Command.Length plus 6 plus the longest match of HighlightPassStrings; the 6 is used
			// as it stands.
			this.AnswerLen = Command.Length + 6 + RegexUtilities.MaxMatchLength(this.HighlightPassStrings);
		}

		public override string GetCompleteCommand(bool maskPassword)
        {
			// This control only shows readings, so it sends no command text.
			return string.Empty;

        }

		public override string[] GetExplicitString()
        {
            // One entry, always empty.
            var arrayOfStrings = CreateArrayOfString(1);
			arrayOfStrings[0] = string.Empty;
			return arrayOfStrings;
        }

		#region Reverse Parsing

		public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            int res = 0;
            try
            {

                // controllo se la stringa iniziale è OK
                if (!this.CheckInitialOkString(str, readFromDevice))
                {
                    // Prefix check is done first, so the later length math assumes the text starts
                    // with the command.
                    return ReverseParseResult.InitialStringError;
				}

                // cut the string with the dimension of prefix and unit
                if (str.Length > this.Command.Length + (this.unitString?.Length ?? 0))
                {
                    // remove existing highlight
                    this.ResetStringHighlights(true, true);
					// taglio la stringa
					str = str.Substring(this.Command.Length + (this.unitString?.Length ?? 0));

					// Strips any HighlightPassStrings matches so that only the digits reach
					// int.TryParse.
					if (!string.IsNullOrEmpty(this.HighlightPassStrings))
					{
                        str = RegexUtilities.RemoveRegex(str, this.HighlightPassStrings, "");
					}
					
					if (int.TryParse(str, out res))
					{
                        float scaling_ratio;
                        if (this.UseFloat)
                        {
							// Reads the parsed integer's four bytes as a float: 1065353216 gives
							// 1.0f, so res becomes 10 and the text shows "1".
							scaling_ratio = System.BitConverter.ToSingle(System.BitConverter.GetBytes(res), 0);
							
                            res = (int)System.Math.Round(RESOLUTION_INCREASER * scaling_ratio, 0);
							str = scaling_ratio.ToString(StringResources.CenterLanguage);
                        }
                        else
                        {
							// Keeps the first two bytes of the integer's byte array, which are the
							// low 16 bits on a little-endian host: 65535 gives -1, so res is -10.
							int raw_value = System.BitConverter.ToInt16(System.BitConverter.GetBytes(res), 0);
							res = RESOLUTION_INCREASER * raw_value;

							// The text box shows the unscaled value, even when the bar is clamped
							// below.
							str = raw_value.ToString(StringResources.CenterLanguage);
                        }

						// Above the scaled maximum the bar is pinned full and turns OrangeRed.
						if (res <= level_component.Maximum)
						{
							// A value equal to the minimum goes to the else branch, which pins the
							// bar at Minimum and leaves its colour unchanged.
							if (res > level_component.Minimum)
							{
								this.level_component.Value = res;
								// Resets any earlier warning colour before the band test, so the
								// colour only reflects the current reading.
								this.level_component.BackColorForLessLevel = this.normal_level_control;
								
								// Both thresholds are in bar units: with defaults 0 and 1000, a
								// value in 1..1000 never turns the bar YellowGreen.
								if (res < this.warning_under_level || res > this.warning_over_level)
								{
									this.level_component.BackColorForLessLevel = System.Drawing.Color.YellowGreen;
								}
							}
							else
							{
								this.level_component.Value = level_component.Minimum;
							}
                        }
                        else
						{
							this.level_component.Value = level_component.Maximum;
							this.level_component.BackColorForLessLevel = System.Drawing.Color.OrangeRed;
						}
						
						this.text_component.Text = str;
                    }
                    else
                    {
                        return ReverseParseResult.ParseError;
					}
                }
                else
                {
                    // Also returned when the text is exactly the prefix plus unit, with nothing
                    // left to parse.
                    return ReverseParseResult.LengthError;
				}

				return ReverseParseResult.Ok;
			}
			catch (System.Exception)
			{
                // Any exception thrown while parsing or updating the controls is reported as Error
                // instead of being passed on.
                return ReverseParseResult.Error;
			}
        }

        #endregion

        /// <summary>
        /// Empty, so DefaultValueItem entries have no effect on this control.
        /// </summary>
        public override void SetDefaultValues(DefaultValueItem defVal)
        {
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            // The base class disposes its own child controls after the designer container.
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_levelMeter));
			this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
			this.text_component = new talribex.T_controls.TextBoxWithRules();
            this.lbl_unit = new System.Windows.Forms.Label();
            this.level_component = new talribex.T_controls.T_ColorProgressBar();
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
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.text_component, 1, 0);
			this.panel_inner.Controls.Add(this.lbl_unit, 2, 0);
            this.panel_inner.Controls.Add(this.level_component, 0, 0);
            this.panel_inner.Name = "panel_inner";
            // 
            // text_component
            // 
            this.text_component.AllowDrop = false;
            resources.ApplyResources(this.text_component, "text_component");
            this.text_component.Multiline = true;
            this.text_component.Name = "text_component";
            this.text_component.ReadOnly = true;
            this.text_component.Text = "";
            // 
            // lbl_unit
            // 
            resources.ApplyResources(this.lbl_unit, "lbl_unit");
            this.lbl_unit.Name = "lbl_unit";
            // 
            // level_component
            // 
            resources.ApplyResources(this.level_component, "level_component");
            this.level_component.BackColorByLevel = talribex.T_controls.T_ColorProgressBar.BackgroundLevel.Normal;
            this.level_component.BackColorForLessLevel = System.Drawing.Color.FromArgb(65, 105, 225);
            this.level_component.BackColorForMoreLevel = System.Drawing.Color.Transparent;
            this.level_component.BorderWidth = 1;
            this.level_component.FillStyle = talribex.T_controls.T_ColorProgressBar.FillStyles.Classic;
            this.level_component.Maximum = 100 * RESOLUTION_INCREASER;
            this.level_component.Minimum = 0;
            this.level_component.Name = "level_component";
            this.level_component.Value = 0;
            // 
            // Control_levelMeter
            // 
            this.Controls.Add(this.panel_inner);
            this.Name = "Control_levelMeter";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            this.Controls.SetChildIndex(this.panel_inner, 0);
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_inner.ResumeLayout(false);
            this.panel_inner.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TableLayoutPanel panel_inner;
        protected System.Windows.Forms.Label lbl_unit;
        protected talribex.T_controls.TextBoxWithRules text_component;
        /// <summary>
        /// Custom progress bar whose Minimum, Maximum and Value are all in scaled units.
        /// </summary>
        private talribex.T_controls.T_ColorProgressBar level_component;
    }

}
