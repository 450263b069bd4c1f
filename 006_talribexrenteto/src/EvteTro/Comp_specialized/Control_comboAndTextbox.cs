/*
 * A control that pairs a drop-down with a text box. The chosen entry maps to a code in
 * Combo_value, and the text box takes a value whose maximum length comes from Text_MaxLen at the
 * same index. GetCompleteCommand joins the command prefix, that code, Del, the text and SerialNum,
 * and ReverseParse splits a received string back into a selection and a text. The handler that
 * enables the text box and records the code is attached only in CalculateMaxAnswerLen, so that
 * method must run before selections take effect.
 */
#pragma warning disable 1591

namespace talribex.renteto.controls 
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	
	public partial class Control_comboAndTextbox : Control_base
	{
		#region proprieta
		/// <summary>
		/// Gets or sets lunghezza massima ammessa per ogni valore di combobox.
		/// </summary>
		[Category("Z Programmazione")]
		[Description("Lunghezza massima ammessa per ogni valore di combobox")]
		int[] Text_MaxLen { get; }
		//-------------------------
		/// <summary>
		/// Gets or sets valori associati alla combobox
		/// </summary>
		[Category("Z Programmazione")]
		[Description("valori associati alla combobox")]
		string[] Combo_value { get; set; }
		//-------------------------
		public override Enum_DefaultType DataType { get => Enum_DefaultType.combo_text; }
		//-------------------------
		/// <summary>
		/// Gets or sets larghezza del titolo della combo.
		/// </summary>
		[Category("Z Layout")]
		[Description("Larghezza del titolo della combo")]
		public int Combo_title_width { get => lbl_combobox.Width; set => lbl_combobox.Width = value; }
		//-------------------------
		/// <summary>
		/// Gets or sets larghezza della combo.
		/// </summary>
		[Category("Z Layout")]
		[Description("Larghezza della combo")]
		public int Combo_control_width { get => _combo_control_width;
			// Column 1 of panel_inner holds the combo in row 0 and the text box in row 1, so this
			// width applies to both, and Text_control_width reads and writes the same column.
			set {
				_combo_control_width = value;
				panel_inner.ColumnStyles[1].Width = value;
			}
		}
		private int _combo_control_width;
		/// <summary>
		/// Holds the Combo_value entry for the current selection, or empty when nothing is
		/// selected; CheckValidity and GetCompleteCommand both read it.
		/// </summary>
		private string comboEquivalentValue;
		//-------------------------
		/// <summary>
		/// Gets or sets titolo del componente combobox.
		/// </summary>
		[Category("Z Informazioni")]
		[DefaultValue("[Text]")]
		[Description("Descrizione del componente combobox")]
		[Localizable(true)]
		string Combo_title { get => lbl_combobox.Text;
			set => lbl_combobox.Text = value;
		}
		//-------------------------
		/// <summary>
		/// Gets or sets stringhe visualizzate nella combobox.
		/// </summary>
		[Category("Z Informazioni")]
		[Localizable(true)]
		[Description("stringhe visualizzate nella combobox")]
		string[] Combo_strings { 
			get => _comboStrings;
			set { 
				// Binding the array as DataSource fills the drop-down, so item i lines up with
				// Combo_value[i] and Text_MaxLen[i].
				combo_component.DataSource = value;
				_comboStrings = value;
			}
		}
		private string[] _comboStrings;
		//-------------------------
		/// <summary>
		/// Gets or sets larghezza del titolo della textbox.
		/// </summary>
		[Category("Z Layout")]
		[Description("Larghezza del titolo della textbox")]
		public int Text_title_width {
			get => lbl_textbox.Width;
			set => lbl_textbox.Width = value;
		}
		//-------------------------
		/// <summary>
		/// Gets or sets larghezza della textbox.
		/// </summary>
		[Category("Z Layout")]
		[Description("Larghezza della textbox")]
		public int Text_control_width {
			// The column width is a float, so the getter rounds it to an int.
			get => Convert.ToInt32(panel_inner.ColumnStyles[1].Width);
			set => panel_inner.ColumnStyles[1].Width = value;
		}
		//-------------------------
		/// <summary>
		/// Gets or sets titolo della textbox.
		/// </summary>
		[Category("Z Informazioni")]
		[DefaultValue("[Text]")]
		[Description("Titolo della textbox")]
		[Localizable(true)]
		string Text_title {
			get => lbl_textbox.Text;
			set => lbl_textbox.Text = value;
		}
		//-------------------------
		/// <summary>
		/// Gets or sets regular expressione di validazione.
		/// </summary>
		[Category("Z Programmazione")]
		[DefaultValue("")]
		[Description("Regular expressione di validazione")]
		public string Text_ValidRegexSet {
			get => tb_component.ValidRegexSet;
			set => tb_component.ValidRegexSet = value;
		}
		//-------------------------
		/// <summary>
		/// Gets or sets ammette il testo vuoto.
		/// </summary>
		[Description("Ammette il testo vuoto")]
		[Category("Z Programmazione")]
		public bool Text_AllowEmptyText {
			get => tb_component.AllowEmptyText;
			set => tb_component.AllowEmptyText = value;
		}
		#endregion
		//---------------
		public Control_comboAndTextbox(int[] textMaxLen) {
			// The width field is set before InitializeComponent, and the shared defaults are
			// applied last, once every child control exists.
			_combo_control_width = 140;
			comboEquivalentValue=string.Empty;
			Text_MaxLen = textMaxLen;
			InitializeComponent();
			// The text box stays disabled until a selection with a matching Text_MaxLen entry
			// enables it.
			tb_component.Enabled=false;
			this.combo_component.BackColor = talribex.T_controls.Consts.CONTROL_BACK_COLOR;
			this.combo_component.ForeColor = talribex.T_controls.Consts.CONTROL_FORE_COLOR;
			Control_base.ApplyDefaultValues<Control_comboAndTextbox>(this);
		}

		/// <summary>
		/// For example, with the text "ABCDEF" and a new entry whose limit is 4, the text becomes
		/// "ABCD". An index outside Text_MaxLen, or -1, disables and empties the box.
		/// </summary>
		private void Combo_value_SelectedIndexChanged(object sender, EventArgs e) {
			if( Text_MaxLen != null && combo_component.SelectedIndex >= 0 && combo_component.SelectedIndex < Text_MaxLen.Length ) {
				tb_component.Enabled = true;
				tb_component.MaxLength = Text_MaxLen[combo_component.SelectedIndex];
			} else {
				tb_component.Enabled=false;
				tb_component.Text = string.Empty;
			}
            //---
			tb_component.Text = tb_component.Text.Substring(0, Math.Min(tb_component.MaxLength, tb_component.Text.Length));
			// A selection index of -1 leaves the code empty, which makes CheckValidity fail.
			comboEquivalentValue= combo_component.SelectedIndex>=0? Combo_value[combo_component.SelectedIndex]:string.Empty;
			//---
			ComboIndexChanged_event?.Invoke(this,combo_component.SelectedIndex);
		}

		private void Combo_component_SelectedIndexChanged(object sender, EventArgs e) {
			AppLayout();
		}

		private void Tb_component_TextChanged(object sender,EventArgs e) {
			AppLayout();
		}

		protected override bool CheckValidity() {
			// The control is valid only when both the text and the selected code are non-empty and
			// the text passes the text box's own rules.
			if(!string.IsNullOrEmpty(tb_component.Text) && !string.IsNullOrEmpty(comboEquivalentValue))
				return tb_component.Validate();
			return false;
		}

		#region componi e scomponi
		protected override void Clear(bool locked, bool clearData=true) {
			if(clearData){
				// Selecting index 0 needs at least one item; on an empty combo the setter throws.
				combo_component.SelectedIndex = 0;
				tb_component.Text = string.Empty;
			}
			combo_component.Enabled = locked == false;
			tb_component.Enabled = locked == false;
		}
		/// <summary>
		/// Calcola la lunghezza delle stringhe aggiungendo la parte della combobox (lunghezza max) e la parte della textbox.
		/// </summary>
		public override void CalculateMaxAnswerLen() {
			if(Combo_value==null||Combo_strings==null)
				return;
			// Each call adds the handler again. Selecting 0 then fires it when the index actually
			// changes, which sets the first code and its length limit.
			combo_component.SelectedIndexChanged+=Combo_value_SelectedIndexChanged;
			combo_component.SelectedIndex = 0;
			// Text_MaxLen needs at least as many entries as Combo_value. For example, values "A"
			// and "BB" with limits 5 and 3 give 6 and 5, so 6 is used.
			List<int> temp=Combo_value.Select((t,i)=>t.Length+Text_MaxLen[i]).ToList();
			MaxAnswerLen= GetFullCommand().Length + temp.Max(x=>x) + Del.Length + SerialNum.Length;
		}

		/// <summary>
		/// For example, prefix "X", code "A", delimiter ";", text "12" and an empty serial give
		/// "XA;12".
		/// </summary>
		public override string GetCompleteCommand(bool maskPassword) {
			string cng=maskPassword?GetFullCommand_masked():GetFullCommand();
			var command = new [] {
				cng,
				comboEquivalentValue,
				Del,
				tb_component.Text,
				SerialNum
			};
				
			return string.Concat(command);
		}

		/// <summary>
		/// Only the first element is filled; the second stays null.
		/// </summary>
		public override string[] GetExplicitString() {
			string[] ans =new string[2];
			ans[0] = string.Concat(
				Label,
				Consts.CR+Consts.LF+Consts.TAB,
				Combo_title,
				": ",
				combo_component.Text,
				Consts.CR+Consts.LF+Consts.TAB,
				Text_title,
				": ",
				tb_component.Text
			);
			return ans;
		}

		public override ReverseParseResult ReverseParse(string str, bool readFromDevice) {
			try {
				ReverseParseResult ans_temp = GetReverseParseResult(str);
				ExtractAnswer(ref str);
				if(!CheckAnswer(str, readFromDevice)) {
					return ReverseParseResult.NotFound;
				}
				//------- ***
				if(str.Length>GetFullCommand().Length+Combo_value[0].Length+Del.Length+Text_MaxLen.Max()) {
					return ReverseParseResult.StrLenMismatch;
				}
				//------- ***
				SetFromDeviceMode(readFromDevice, false);
				// A code not found in Combo_value gives an index of -1, which clears the
				// selection.
				combo_component.SelectedIndex = Array.IndexOf(Combo_value,
															  str.Substring(GetFullCommand().Length,Combo_value[0].Length));
				// The delimiter is skipped by length and is not checked against Del; the rest of
				// the string becomes the text.
				tb_component.Text = str.Substring(GetFullCommand().Length+Combo_value[0].Length+Del.Length);

				return ans_temp;
			} catch(Exception) {
				// Any failure while parsing, such as a string too short for Substring, is reported
				// as NATOOT rather than thrown.
				return ReverseParseResult.NATOOT;
			}
		}

		public override void SetDefaultValues(DefaultValueItem defVal) {
			// The default string holds a pair: the combo index and the text.
			var helper = defVal.GetValueFromDefaultString<Tuple<int, string>>();
			//---
			SetFromDeviceMode(false, false);
			combo_component.SelectedIndex = helper.Item1;
			tb_component.Text = helper.Item2;
		}
		
		public void SetTextboxValue(string str) {
			tb_component.Text = str;
		}

			
        #endregion

		/// <summary>
		/// Carries the new selection index, and is raised only through the handler attached in
		/// CalculateMaxAnswerLen.
		/// </summary>
		public event EventHandler<int> ComboIndexChanged_event;
	}
}
