/*
 * A labeled numeric entry control that turns its integer value into a device command string and
 * reads one back. GetCompleteCommand appends the value as decimal text and EspChar to the command,
 * while ReverseParse strips the command prefix and EspChar from a reply and decodes the rest with
 * a two- or four-byte reading chosen by Use4Bytes. Maximum and Minimum are stored here and pushed
 * to the inner MyNumeric, whose change event is relayed through OnValueChanged.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
	public partial class Control_numeric_elms : Control_base
	{
		/// <summary>
		/// The bound fields are set before InitializeComponent builds the child controls, and the
		/// base defaults are applied last.
		/// </summary>
		public Control_numeric_elms() : base()
		{
			this._maximum = 0xff;
			this._requested_maximum = 0xff;
			this._use4Bytes = false;
			InitializeComponent();
			Control_base.ApplyDefaultValues<Control_numeric_elms>(this);
		}

		/// <summary>
		/// Relays every change of the inner numeric as this control's own value-changed
		/// notification.
		/// </summary>
		private void numeric_component_MyValueChanged(object sender, System.EventArgs e)
		{
			OnValueChanged(this);
		}

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region InitializeComponent
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_numeric_elms));
			lbl_textbox = new Label();
			panel_inner = new TableLayoutPanel();
			numeric_component = new renteto.controls.SimpleElements.MyNumeric();
			((System.ComponentModel.ISupportInitialize)(base_pict_info)).BeginInit();
			panel_inner.SuspendLayout();
			SuspendLayout();
			resources.ApplyResources(base_pict_info, "base_pict_info");
			resources.ApplyResources(lbl_textbox, "lbl_textbox");
			lbl_textbox.Name = "lbl_textbox";
			resources.ApplyResources(panel_inner, "panel_inner");
			panel_inner.Controls.Add(numeric_component, 1, 0);
			panel_inner.Controls.Add(lbl_textbox, 0, 0);
			panel_inner.Name = "panel_inner";
			resources.ApplyResources(numeric_component, "numeric_component");
			numeric_component.MyNumericMaximum = 2147483647;
			numeric_component.MyNumericMinimum = -2147483648;
			numeric_component.Name = "numeric_component";
			numeric_component.MyNumericDefaultValue = null;
			numeric_component.MyNumericTextAlign = HorizontalAlignment.Right;
			numeric_component.MyNumericValue = 0;
			numeric_component.MyValueChanged += new System.EventHandler(this.numeric_component_MyValueChanged);
			Controls.Add(panel_inner);
			resources.ApplyResources(this, "$this");
			Name = "Control_numeric_elms";
			Controls.SetChildIndex(panel_inner, 0);
			Controls.SetChildIndex(base_pict_info, 0);
			((System.ComponentModel.ISupportInitialize)(base_pict_info)).EndInit();
			panel_inner.ResumeLayout(false);
			panel_inner.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion


		#region OVERRIDES
		public override Enum_DefaultType DataType { get { return Enum_DefaultType.Numeric_4bytes; } }

		/// <summary>
		/// Locking only disables the numeric; with clearData false the current value is kept.
		/// </summary>
		protected override void Clear(bool locked, bool clearData = true)
		{
			if (clearData)
				numeric_component.MyNumericValue = 0;
			numeric_component.Enabled = !locked;
		}

		#region STRING INPUT/OUTPUT
		public override void CalculateMaxAnswerLen()
		{
			// Room for the command, six characters for the value and the terminator.
			MaxAnswerLength =
				CommandString.Length +
				6 +
				EspChar.Length;
		}

		protected override bool CheckValidity()
		{
			return true;
		}

		/// <summary>
		/// Example: with CommandString "AB" and value 42 the result is "AB42" followed by EspChar.
		/// </summary>
		public override string GetCompleteCommand(bool maskPassword)
		{
			string s = maskPassword ? CommandMascherato : CommandString;
			if (!CheckValidity())
				return string.Empty;

			StringBuilder sb = new StringBuilder(s);

			sb = sb.Append(numeric_component.MyNumericValue.ToString());
			sb = sb.Append(EspChar);
			return sb.ToString();
		}

		/// <summary>
		/// Returns the unmasked command first, then the label and value formatted for display.
		/// </summary>
		public override string[] GetExplicitString()
		{
			System.Collections.Generic.List<string> li = new System.Collections.Generic.List<string>();

			li.Add(GetCompleteCommand(false));
			li.Add(string.Format(talribex.e_genLib.ETGlobSets.FL_STR_CC, lbl_textbox.Text, numeric_component.MyNumericValue));
			return li.ToArray();
		}

		public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
		{
			try
			{
				// This result is returned only if the command matches and the parameter decodes.
				ReverseParseResult retVal = CheckRead(str);
				if (!ChekForMatch(str, readFromDevice))
					return ReverseParseResult.WrongCommand;

				int inizioParam = str.Length;
				// The prefix is the command plus the optional parameter. A reply no longer than
				// this, such as "AB" for command "AB", carries no value and yields
				// MessageParameterTooLittle.
				int numberOfCharsForParameterOfCommand = CommandString.Length + (CommandParameter?.Length ?? 0);

				// parameter check
				if (inizioParam > numberOfCharsForParameterOfCommand)
				{
					// Re-enables the numeric without resetting it, since a new value is about to
					// be written.
					Clear(false, false);
					str = str.Substring(numberOfCharsForParameterOfCommand);

					if (!string.IsNullOrEmpty(EspChar))
						str = str.Replace(EspChar, "");

					int len = 0;

					// ThreeByteParameter fills len from the remaining text; if it fails, the
					// parameter length is reported as wrong.
					if (ThreeByteParameter(str, ref len))
					{
						if (_use4Bytes)
							numeric_component.MyNumericValue = (int)talribex.e_genLib.BitMethodsGlobal.GetBytesValueInFromString(len, Enum_StringLenghtByteType.Standard2Characters);
						else
							numeric_component.MyNumericValue = talribex.e_genLib.BitMethodsGlobal.GetTwoBytesValueInBytesString(len);
					}
					else
						return ReverseParseResult.WrongLenghtOfParameter;
				}
				else
					return ReverseParseResult.MessageParameterTooLittle;
				return retVal;
			}
			catch
			{
				// Any exception while parsing is reported as Error instead of being thrown.
				return ReverseParseResult.Error;
			}
		}

		public override void SetDefaultValues(DefaultValueItem defVal)
		{
		}
		#endregion

		#endregion


		#region Methods
		private void RecalculateMaximum()
		{
			_maximum = (_requested_maximum <= System.Int32.MaxValue) ? _requested_maximum : System.Int32.MaxValue;
		}
		#endregion

		#region CONTROLS
		[Category("Z Layout")]
		public int Text_title_width
		{
			// The column width is a float and is rounded to an int when read.
			get { return Convert.ToInt32(panel_inner.ColumnStyles[0].Width); }
			set { panel_inner.ColumnStyles[0].Width = value; }
		}

		[Category("Z Layout"), Localizable(true), DefaultValue("[Text]")]
		public string Text_title_text
		{
			get { return lbl_textbox.Text; }
			set { lbl_textbox.Text = value; }
		}

		[Category("Z Programmazione")]
		[Description("Valore massimo"), DefaultValue(0xff)]
		public int Maximum
		{
			get { return this._maximum; }
			set
			{
				// The raw request is kept so that the effective maximum can be recomputed later.
				this._requested_maximum = value;
				RecalculateMaximum();
				this.numeric_component.MyNumericMaximum = this._maximum;
			}
		}

		[Category("Z Programmazione")]
		[Description("Valore minimo"), DefaultValue(0x00)]
		public int Minimum
		{
			get { return (int)numeric_component.MyNumericMinimum; }
			set
			{
				RecalculateMaximum();
				// A minimum above the current maximum is ignored, which leaves the previous
				// minimum in place.
				if (value <= _maximum)
					numeric_component.MyNumericMinimum = value;
			}
		}

		[Category("Z Programmazione")]
		[Description("Indica se usare 4 byte, altrimenti ne usa 2"), DefaultValue(true)]
		public bool Use4Bytes
		{
			get { return this._use4Bytes; }
			set
			{
				// ReverseParse reads this flag to choose between the four-byte and the two-byte
				// decoding.
				this._use4Bytes = value;
				RecalculateMaximum();
			}
		}

		private System.ComponentModel.IContainer components = null;

		private int _maximum;
		private int _requested_maximum;

		private Label lbl_textbox;
		private TableLayoutPanel panel_inner;
		private talribex.renteto.controls.SimpleElements.MyNumeric numeric_component;

		private bool _use4Bytes;
		#endregion



	}
}
