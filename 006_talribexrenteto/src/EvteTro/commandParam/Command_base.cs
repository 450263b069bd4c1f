using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using talribex.T_controls;

namespace talribex.renteto.controls
{
	public partial class Command_base : UserControl, ISuperpippable
	{
		#region declaration
		private EventHandler _sendCommandRequestEvent;
		/// <summary>
		/// Codice di programmazione associato
		/// </summary>
		protected string _code;
		private string _commandArgumentSeparator;
		private string _description;
		private Boolean _hideCode;
		private Int32 _maxAnswerLen;
		private Boolean _showAdv = true;
		private bool _superpippoControl;

		private IContainer components;
		private PictureBox pict_info;
		private Label lbl_code;
		protected T_Button butt_activation;
		protected TableLayoutPanel panel_left;
		#endregion

		protected Command_base()
		{
			InitializeComponent();
			// This must follow InitializeComponent: the defaults are set through the property
			// setters, and the HideCode setter touches panel_left and lbl_code.
			ApplyDefaultValues<Command_base>(this);
		}

		#region properties
		public event EventHandler SendCommandRequestEvent
		{
			add
			{
				// Retries the swap until no other thread has changed the delegate between the read
				// and the exchange, so concurrent subscriptions are not lost.
				EventHandler temp;
				EventHandler test = _sendCommandRequestEvent;
				do
				{
					temp = test;
					EventHandler newvalue = (EventHandler)Delegate.Combine(temp, value);
					test = System.Threading.Interlocked.CompareExchange(ref _sendCommandRequestEvent, newvalue, temp);
				}
				while (test != temp);
			}
			remove
			{
				EventHandler temp;
				EventHandler test = _sendCommandRequestEvent;
				do
				{
					temp = test;
					EventHandler newvalue = (EventHandler)Delegate.Remove(temp, value);
					test = System.Threading.Interlocked.CompareExchange(ref _sendCommandRequestEvent, newvalue, temp);
				}
				while (test != temp);
			}
		}

		/// <summary>
		/// Codice di programmazione associato
		/// </summary>
		[Description("Codice di programmazione associato")]
		[Category("Z Programmazione"), ]
		public string RequestCode { get; set; }

		/// <summary>
		/// Codice di programmazione associato
		/// </summary>
		[Description("Codice di programmazione associato")]
		[Category("Z Programmazione"), ]
		public string Argument { get; set; }

		/// <summary>
		/// Codice di programmazione associato
		/// </summary>
		[Description("Codice di programmazione associato")]
		[Category("Z Programmazione"), ]
		public string EndCode { get; set; }

		/// <summary>
		/// Messaggio di avvertimento a fine del controllo
		/// </summary>
		[Category("Z Informazioni")]
		[Localizable(true)]
		[Description("Messaggio di avvertimento a fine del controllo")]
		public string AdvertMessage { get; set; }

		/// <summary>
		/// Indica se il controllo deve nascondere il codice nella GUI
		/// </summary>
		[Description("Indica se il controllo deve nascondere il codice nella GUI")]
		[DefaultValue(false)]
		public Boolean HideCode
		{
			get { return _hideCode; }
			set
			{
				// HideCode_private reads only _code, so the new value is passed in directly rather
				// than read from _hideCode.
				HideCode_private(value);
				_hideCode = value;
			}
		}

		/// <summary>
		/// Separatore comando/argomento
		/// </summary>
		[Category("Z Programmazione")]
		[Description("Separatore comando/argomento")]
		public string CommandArgumentSeparator
		{
			get
			{
				return _commandArgumentSeparator;
			}
			set
			{
				// Null is stored as an empty string so callers can concatenate it without a null
				// check.
				_commandArgumentSeparator = value ?? "";
			}
		}

		/// <summary>
		/// Codice di programmazione associato
		/// </summary>
		[Description("Codice di programmazione associato")]
		[Category("Z Programmazione")]
		public string CommandCode
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
				// With a blank code, HideCode_private(true) still shows the label column, because
				// it collapses only when a code exists; the label stays visible with empty red
				// text.
				if (string.IsNullOrWhiteSpace(_code))
				{
					HideCode_private(true);
					lbl_code.ForeColor = Color.Red;
					lbl_code.Text = "";
				}
				else
				{
					// Reapplies the stored HideCode choice, which may have been skipped while the
					// code was blank.
					HideCode_private(_hideCode);
					lbl_code.ForeColor = SystemColors.ControlText;
					lbl_code.Text = "" + CommandCode + "";
				}
				// Zero means the length was never set, so it takes the code length, e.g. code
				// "AB12" gives 4. A null or empty code yields 0, which the setter ignores.
				if (MaxAnswerLen == 0)
				{
					MaxAnswerLen = _code?.Length ?? 0;
				}
			}
		}

		/// <summary>
		/// Lunghezza massima della risposta ricevibile
		/// </summary>
		[Description("Lunghezza massima della risposta ricevibile")]
		[Category("Z Programmazione")]
		public int MaxAnswerLen
		{
			get
			{
				return _maxAnswerLen;
			}
			set
			{
				// Zero is ignored, so once a length is set it cannot be reset to zero and
				// CommandCode will not overwrite it.
				if (value != 0)
				{
					_maxAnswerLen = value;
				}
			}
		}

		/// <summary>
		/// indica se mostrare o no il messaggio di avvertimento
		/// </summary>
		[Category("Z Informazioni")]
		[Description("indica se mostrare o no il messaggio di avvertimento")]
		public Boolean ShowAdvert
		{
			get
			{
				return _showAdv;
			}
			set
			{
				_showAdv = value;
				pict_info.Visible = value;
			}
		}

		/// <summary>
		/// Descrizione del codice di programmazione da mostrare all'utente
		/// </summary>
		[DefaultValue("[Text]")]
		[Localizable(true)]
		[Description("Descrizione del codice di programmazione da mostrare all'utente")]
		[Category("Z Informazioni")]
		public string Description_Text
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
				butt_activation.Text = value ?? "";
			}
		}

		/// <summary>
		/// Ampiezza del pulsante di comando
		/// </summary>
		[Category("Z Layout")]
		[Description("Ampiezza del pulsante di comando")]
		public int Button_width
		{
			get { return butt_activation.Width; }
			set { butt_activation.Width = value; }
		}

		/// <summary>
		/// Ampiezza del pulsante di comando
		/// </summary>
		[Category("Z Layout")]
		[Description("Ampiezza del pulsante di comando")]
		public int Button_height
		{
			get { return butt_activation.Height; }
			set { butt_activation.Height = value; }
		}

		#region ISuperpippable Members
		private PictureBox superpippoPict;

		/// <summary>
		/// Indica se è un controllo superpippo
		/// </summary>
		[Category("Z Programmazione")]
		[Browsable(true)]
		[Description("Indica se è un controllo superpippo")]
		public bool IsSuperpippoControl
		{
			get
			{
				return this._superpippoControl;
			}
			set
			{
				this._superpippoControl = value;
				if (this._superpippoControl)
				{
					this.superpippoPict = new PictureBox()
					{
						Image = Properties.Resources.wand,
						BorderStyle = BorderStyle.FixedSingle,
						SizeMode = PictureBoxSizeMode.StretchImage,
						Dock = DockStyle.Right,
						Padding = new Padding(1, 1, 1, 1)
					};
					panel_left.Controls.Add(superpippoPict, 2, 0);
				}
				else
				{
					// Setting false before any true leaves superpippoPict null, so there is
					// nothing to remove.
					if (superpippoPict != null)
					{
						panel_left.Controls.Remove(superpippoPict);
						this.superpippoPict.Dispose();
					}
				}
			}
		}

		#endregion
		#endregion

		#region functions

		private void pictureBox1_Click(object sender, EventArgs e)
		{
			// mostro la finestra con il messaggio di avvertimento
			if (string.IsNullOrWhiteSpace(AdvertMessage) == false)
			{
				MessageBox.Show(AdvertMessage, Application.ProductName);
			}
		}

		private void button_request_Click(object sender, EventArgs e)
		{
			// Copied to a local so a concurrent unsubscribe cannot null the field between the
			// check and the call.
			EventHandler handler = _sendCommandRequestEvent;
			if (handler == null)
			{
				return;
			}
			handler(this, e);
		}

		/// <summary>
		/// trima la stringa in Fondo
		/// </summary>
		/// <param name="str">e la stringa da trimmare</param>
		protected virtual void TrimEndstring(ref string str)
		{
			// controllo se la stringa finisce con il codice di fine

			if (!string.IsNullOrEmpty(EndCode))
			{
				// Only the final occurrence is removed, e.g. "12#END" with EndCode "#END" becomes
				// "12".
				if (str.EndsWith(EndCode))
				{
					var lastPos = str.LastIndexOf(EndCode, StringComparison.OrdinalIgnoreCase);
					str = str.Substring(0, lastPos);
				}
			}
		}

		/// <summary>
		/// inizializza la classe impostando i valori di default degli attributi
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="self"></param>
		protected static void ApplyDefaultValues<T>(T self)
		{
			// typeof(T) rather than the runtime type, so from the constructor only properties
			// visible on Command_base get their DefaultValue (here HideCode = false and
			// Description_Text = "[Text]").
			foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(typeof(T)))
			{
				DefaultValueAttribute attrib = prop.Attributes[typeof(DefaultValueAttribute)] as DefaultValueAttribute;

				if (attrib != null)
				{
					prop.SetValue(self, attrib.Value);
				}
			}
		}

		/// <summary>
		/// viene chiamato quando c'è l'impostazione di azzeramento programmatico
		/// </summary>
		public virtual void Clear()
		{ }

		/// <summary>
		/// questa funzione restituisce il codice attualmente impostato per la PD520S
		/// per la proiezione.
		/// Normalmente viene restituito il codice ed il codice di end.
		/// E' possibile pero' impostare qui ulteriori comportamenti per ritornare una stringa più articolata
		/// </summary>
		/// <returns></returns>
		public virtual string GetCompleteCommand()
		{
			// Every subclass must override this; the base has no command to build.
			throw new NotSupportedException("GetCompleteCommand deve essere implementato nella classe");
		}

		public void PerformClick()
		{
			// Goes through the button so the same Click handler and SendCommandRequestEvent run as
			// for a user click.
			this.butt_activation.PerformClick();
		}

		/// <summary>
		/// questa funzione è stabilita per attivare o disattivare la visibilità del codice.
		/// </summary>
		/// <param name="hide"></param>
		private void HideCode_private(bool hide)
		{
			// Collapses column 1 to zero width only when hiding is requested and there is a code
			// to hide; otherwise the column sizes to the label.
			if (hide && string.IsNullOrWhiteSpace(_code) == false)
			{
				panel_left.ColumnStyles[1].SizeType = SizeType.Absolute;
				panel_left.ColumnStyles[1].Width = 0F;
				lbl_code.Visible = false;
				return;
			}
			panel_left.ColumnStyles[1].SizeType = SizeType.AutoSize;
			lbl_code.Visible = true;
		}

		#region Component Designer generated code
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Command_base));
			this.pict_info = new PictureBox();
			this.lbl_code = new Label();
			this.butt_activation = new T_Button();
			this.panel_left = new TableLayoutPanel();
			((ISupportInitialize)(this.pict_info)).BeginInit();
			this.panel_left.SuspendLayout();
			this.SuspendLayout();
			// 
			// pict_info
			// 
			resources.ApplyResources(this.pict_info, "pict_info");
			this.pict_info.Image = Properties.Resources.info;
			this.pict_info.Name = "pict_info";
			this.pict_info.TabStop = false;
			this.pict_info.Click += new EventHandler(this.pictureBox1_Click);
			// 
			// lbl_code
			// 
			resources.ApplyResources(this.lbl_code, "lbl_code");
			this.lbl_code.Name = "lbl_code";
			// 
			// butt_activation
			// 
			resources.ApplyResources(this.butt_activation, "butt_activation");
			this.butt_activation.BackColor = Color.FromArgb(240, 240, 240);
			this.butt_activation.BorderColor = Color.FromArgb(128, 128, 128);
			this.butt_activation.Gradient = false;
			this.butt_activation.BorderWidth = 1;
			this.butt_activation.ForeColor = SystemColors.ControlText;
			this.butt_activation.ImageKey = "";
			this.butt_activation.Radius = 8;
			this.butt_activation.Name = "butt_activation";
			this.butt_activation.RoundCorners = Corners.All;
			this.butt_activation.Click += new EventHandler(this.button_request_Click);
			// 
			// panel_left
			// 
			resources.ApplyResources(this.panel_left, "panel_left");
			this.panel_left.Controls.Add(this.butt_activation, 0, 0);
			this.panel_left.Controls.Add(this.lbl_code, 1, 0);
			this.panel_left.Name = "panel_left";
			// 
			// Command_base
			// 
			this.Controls.Add(this.pict_info);
			this.Controls.Add(this.panel_left);
			resources.ApplyResources(this, "$this");
			this.Name = "Command_base";
			((ISupportInitialize)(this.pict_info)).EndInit();
			this.panel_left.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#endregion
	}
}
