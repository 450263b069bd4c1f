using System;
using static talribex.T_controls.T_DateTimePicker;
namespace talribex.renteto.controls
{
	/// <summary>
	/// Aggiunge il settaggio di una data alla configurazione, la data può essere vuota se si 
	/// abilita la funzione automatica: imposta il default al tempo attuale
	/// </summary>
	public partial class Control_date : Control_base
	{		
		private bool		_autobutton;
		private int			_autoButtonWidth;
		private int			_autoTitleWidth;

		/// <summary>
		/// Inizializzazione del controllo data
		/// </summary>
		public Control_date() : base()
		{
			InitializeComponent();
			// Defaults are applied after InitializeComponent so the child controls already exist.
			ApplyDefaultValues<Control_date>(this);
		}

		#region --------------- proprietà -------------------

		/// <summary>
		/// Formato della data: es "ddMMyy"
		/// </summary>
		[System.ComponentModel.Category("Z Programmazione")]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Formato della data (default \"ddMMyy\")")]
		public String DateFormat { get; set; } = Resources.R.date_sendformat;

		/// <summary>
		/// Valore di default
		/// </summary>
		[System.ComponentModel.Category("Z Programmazione")]
		[System.ComponentModel.Description("Valore di default del campo data")]
		public DateTime DefaultValue { get; set; }

		/// <summary>
		/// Se impostato forza un valore fisso per il giorno della settimana (non lo calcola)
		/// </summary>
		[System.ComponentModel.Description("Se impostato forza un valore fisso per il giorno della settimana (non lo calcola)")]
		[System.ComponentModel.Category("Z Programmazione")]
		public char? ForcedWeekDayValue { get; set; }			

		/// <summary>
		/// Indica se utilizzare o meno i giorni della settimana
		/// </summary>		
		[System.ComponentModel.Category("Z Layout")]
		[System.ComponentModel.DefaultValue(false)]
		[System.ComponentModel.Description("Abilita uso dei giorni della settimana")]
		public bool UseWeekDay { get; set; }						
				
		/// <summary>
		/// Indica il tipo di dato che questo controllo fornisce in uscita
		/// </summary>
		public override Enum_DefaultType DataType
		{
			get
			{
				return Enum_DefaultType.Date;
			}
		}

		#region --------------- User Layout -------------------

		/// <summary>
		/// Larghezza colonna titolo interno per l'impostazione della data
		/// </summary>
		[System.ComponentModel.Category("Z Layout")]
		public int Date_title_width { get => (int)panel_inner.ColumnStyles[0].Width; set => panel_inner.ColumnStyles[0].Width = value; }

		/// <summary>
		/// Dimensione del titolo della scelta data
		/// </summary>
		[System.ComponentModel.Category("Z Layout")]
		public int Date_control_width { get => (int)panel_inner.ColumnStyles[1].Width; set => panel_inner.ColumnStyles[1].Width = value; }

		#endregion
		#region --------------- 'Data' ------------------------

		/// <summary>
		/// Descrizione del campo data
		/// </summary>
		[System.ComponentModel.Category("Z Informazioni")]
		[System.ComponentModel.Localizable(true)]
		[System.ComponentModel.Description("Descrizione del campo data")]
		public String Text_date
		{ 
			get { return lbl_date.Text; } 
			set { lbl_date.Text = value; }
		}

		#endregion
		#region --------------- 'Auto' ------------------------

		/// <summary>
		/// Larghezza colonna titolo interno per l'impostazione automatica dell'ora
		/// </summary>
		[System.ComponentModel.Category("Z Layout")]
		public int Auto_title_width
		{
			get
			{
				return (int)panel_inner.ColumnStyles[2].Width;
			}
			set
			{
				panel_inner.ColumnStyles[2].Width = value;
				_autoTitleWidth = value;
			}
		}

		/// <summary>
		/// Larghezza colonna per il pulsante dell'impostazione automatica
		/// </summary>
		[System.ComponentModel.Category("Z Layout")]
		public int Auto_button_width
		{
			get
			{
				return (int)panel_inner.ColumnStyles[3].Width; 
			}
			set
			{
				panel_inner.ColumnStyles[3].Width = value;
				_autoButtonWidth = value;
			}
		}

		/// <summary>
		/// Mostra il tasto per selezionare l'ora automatica
		/// </summary>
		[System.ComponentModel.Category("Z Layout")]
		[System.ComponentModel.Description("Mostra il pulsante \"impostazione automatica\"")]
		public bool ShowAutoSettingsButton
		{
			get
			{
				return _autobutton;
			}
			set
			{
				// Widths change only on a real transition. Hiding zeroes columns 2 and 3; showing
				// restores the last widths set through Auto_title_width and Auto_button_width.
				if (_autobutton && !value)
				{					
					panel_inner.ColumnStyles[2].Width = 0;
					panel_inner.ColumnStyles[3].Width = 0;
				}
				else if (!_autobutton && value)
				{					
					panel_inner.ColumnStyles[2].Width = _autoTitleWidth;
					panel_inner.ColumnStyles[3].Width = _autoButtonWidth;
				}
				_autobutton = value;				
				tof_auto.Visible = _autobutton;
				lbl_auto.Visible = _autobutton;
				// The picker stays disabled while automatic mode is on.
				dp_date.Enabled = tof_auto.Checked == false;
				lbl_auto.Enabled = tof_auto.Checked;
			}
		}
	
		#endregion

		#endregion
		#region --------------- eventi  -----------------------		

		private void Tof_enable_Click(object sender, EventArgs e)
		{
			dp_date.Enabled = tof_auto.Checked == false;
			onChildrenChanged();			
		}

		private void Dp_date_ValueChanged(object sender, EventArgs e)
		{
			onChildrenChanged();
		}

		#endregion
		#region --------------- metodi ------------------------
		
		/// <summary>
		/// Controlla se la data è da riempire oppure non ha specificato la funzione automatica.
		/// </summary>
		protected override bool CheckValidity()
		{
			// An empty date is accepted only when automatic mode is on.
			if (dp_date.Value.Equals(NullValue))
			{
				return tof_auto.Checked;
			}
			return true;			
		}

		/// <summary>
		/// pulisce il valore del controllo sia in modalità lock che unlock
		/// </summary>		
		protected override void Clear(bool locked, bool clearData = true)
		{
			if (clearData)
			{
				tof_auto.Checked = false;
				// After clearing, CheckValidity fails until a date is chosen or auto is enabled.
				dp_date.Value = NullValue;
			}
			// Enabled follows only the lock state here, regardless of the auto switch.
			dp_date.Enabled = locked == false;
		}

		/// <summary>
		/// Questa funzione serve a calcolare la lunghezza massima 
		/// </summary>		
		public override void CalculateMaxAnswerLen()
		{
			// The bool adds 1 char when the auto button is shown. With a 3-char command, "ddMMyy"
			// and the button shown, this is 3 + 6 + slot + 1.
			MaxAnswerLen = Command.Length +
						  DateFormat.Length +
						 (UseWeekDay ? Constants.BOOL_len : Constants.AUTO_len) +
						  Convert.ToInt32(ShowAutoSettingsButton);			
		}

		/// <summary>
		/// riceve il comando completo per la raccolta dati
		/// </summary>
		public override string GetCompleteCommand(bool maskPassword)
		{
            string cmd_cmd = maskPassword ? GetMaskedCommandPassword() : Command;

            // In automatic mode the time is taken when the command is built, and the picker's
            // value is ignored.
            DateTime dt = tof_auto.Checked ? DateTime.Now : dp_date.Value;

			string wkD, dtS ;
            wkD = ForcedWeekDayValue?.ToString() ??
                  ((int)dt.DayOfWeek % 7).ToString(); 
            dtS = dt.ToString(DateFormat);

            return Merge_Command(cmd_cmd, 
                        UseWeekDay ? wkD : string.Empty,
                        dtS,
                        ShowAutoSettingsButton
                        );
		}
		
		/// <summary>
		/// Restituisce le stringhe che descrivono il campo
		/// </summary>
		public override string[] GetExplicitString()
		{			
			var ar = new string[2];
            // Only the AnswerName slot is filled; the other entry stays null.
            ar[AnswerName] = string.Format(Resources.R.date_joinFormat, Text_date, (object)dp_date.Value);
            return ar;
		}

		/// <summary>
		/// Restituisce la risposta di ETs ad una richiesta del nostro 
		/// </summary>				
		public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
		{
			try
			{
				ReverseParseResult rpr = CheckCommandIsCorrect(str);
				// This strips the count from str by reference, so the checks below see the
				// shortened string.
				ReverseSetCount(ref str);
				if ( stringIsCorrect(str, readFromDevice) == false )					
				{
					return ReverseParseResult.ETS_ReturnedInvalidFormat;
				}
				// The reply must be exactly the command, then the weekday slot (BOOL_len chars
				// when UseWeekDay, otherwise AUTO_len), then DateFormat.Length chars of date. With
				// a 3-char command and "ddMMyy", that is 3 + slot + 6.
				if (str.Length != ( Command.Length + (UseWeekDay ? Constants.BOOL_len : Constants.AUTO_len) + DateFormat.Length ))
				{
					return ReverseParseResult.ETS_ReturnedInvalidFormat;
				}				
				// The control is locked before the parsed value is written into the picker.
				onLockChanged(true, true);
				// The date is whatever follows the command and the slot. It is parsed with the
				// current culture, so the format must match DateFormat exactly.
				if (DateTime.TryParseExact(str.Substring(Command.Length + (UseWeekDay ? Constants.BOOL_len : Constants.AUTO_len)),
									DateFormat, System.Globalization.CultureInfo.CurrentCulture, 
									System.Globalization.DateTimeStyles.None, out DateTime dat))
				{
					dp_date.Value = dat;
				}
				else
				{				
					// An unparsable date switches the control to automatic mode before reporting
					// the format error.
					tof_auto.Checked=true;
					return ReverseParseResult.ETS_ReturnedInvalidFormat;
				}
					
				return rpr;			
			}
			catch (Exception)
			{
				// Any exception while parsing is reported as UnexpectedError rather than thrown.
				return ReverseParseResult.UnexpectedError;
			}
		}

		public override void SetDefaultValues(DefaultValueItem defVal)
		{
			onLockChanged(true, true);
			var d = defVal.GetValueFromDefaultString<DateTime>();
			// The stored default is used only when the lock is confirmed; otherwise the current
			// time is used.
			dp_date.Value = (defVal?.LockConfirmed ?? false) ? d : DateTime.Now; 
		}
		
		#endregion
		#region --------------- disposable --------------------
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#endregion
	}
}
