/*
 * Lays out eight hex-entry fields, four per row, for up to eight four-character IDs, and converts
 * them to and from a device command string. When tof_enable is on, GetCompleteCommand joins the
 * fields and writes the joined text twice, around Common_Separator, between prefix and suffix,
 * then inserts the checksum. When it is off, only prefix and suffix are sent. ReverseParse splits
 * the first copy back into four-character chunks and fills the fields in order. Every text change
 * calls RecalcSums.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using talribex.T_controls;

namespace talribex.renteto.controls.gsm500
{
	public partial class Control_gsm500CANidSelector : Control_gsm500base
	{
		public Control_gsm500CANidSelector()
		{
			InitializeComponent();
		}


		#region GENERICO - struttura classe, costruttore, reverseparse
		[Category("Z Programmazione")]
		public string DefaultValue { get; set; }

		public override Enum_DefaultType DataType => Enum_DefaultType.isArrayString;
		#endregion GENERICO - struttura classe, costruttore, reverseparse

		#region LAYOUT PROPERTIES
		[Category("Z Layout")]
		public int Numeric_title_width
		{
			get { return (int)panel_inner.ColumnStyles[0].Width; }
			set { panel_inner.ColumnStyles[0].Width = value; }
		}
		[Category("Z Layout")]
		public int Text_controls_width
		{
			get
			{
				return (int)panel_inner.ColumnStyles[1].Width;
			}
			// Columns 1 to 8 all get the same width. In the designer grid, the textboxes sit in
			// the odd columns and the labels in columns 2, 4 and 6, so this also sizes those
			// labels. Column 0 stays under Numeric_title_width.
			set
			{
				panel_inner.ColumnStyles[1].Width = value;
				panel_inner.ColumnStyles[2].Width = value;
				panel_inner.ColumnStyles[3].Width = value;
				panel_inner.ColumnStyles[4].Width = value;
				panel_inner.ColumnStyles[5].Width = value;
				panel_inner.ColumnStyles[6].Width = value;
				panel_inner.ColumnStyles[7].Width = value;
				panel_inner.ColumnStyles[8].Width = value;
			}
		}
		#endregion LAYOUT PROPERTIES

		#region EVENTHANDLERS
		private void numeric_component_MyValueChanged(object sender, EventArgs e)
		{
			this.RecalcSums();
		}

		private void tb_id1_TextChanged(object sender, EventArgs e)
		{
			this.RecalcSums();
		}
		#endregion EVENTHANDLERS

		#region ENABLE e CALC
		/// <summary>
		/// Only the eight textboxes are switched. The labels and tof_enable keep their state.
		/// </summary>
		protected override void EnableThings(bool isEnabled)
		{
			foreach (var item in new TextBoxWithRules[] { tb_id1, tb_id2, tb_id3, tb_id4, tb_id5, tb_id6, tb_id7, tb_id8 })
				item.Enabled = isEnabled;
		}

		/// <summary>
		/// A disabled selector is always valid. When enabled, every field must pass its own rule
		/// check (hex pattern, mandatory flag), and at least one field must hold non-blank text.
		/// </summary>
		protected override bool CheckValidity()
		{
			if (!tof_enable.Checked)
				return true;

			if (tb_id1.UniversalCheckList() && tb_id2.UniversalCheckList() && tb_id3.UniversalCheckList() && tb_id4.UniversalCheckList() &&
				 tb_id5.UniversalCheckList() && tb_id6.UniversalCheckList() && tb_id7.UniversalCheckList() && tb_id8.UniversalCheckList())
			{
				return !(String.IsNullOrWhiteSpace(tb_id1.Text) && String.IsNullOrWhiteSpace(tb_id2.Text) && String.IsNullOrWhiteSpace(tb_id3.Text) &&
					String.IsNullOrWhiteSpace(tb_id4.Text) && String.IsNullOrWhiteSpace(tb_id5.Text) && String.IsNullOrWhiteSpace(tb_id6.Text) &&
					String.IsNullOrWhiteSpace(tb_id7.Text) && String.IsNullOrWhiteSpace(tb_id8.Text));
			}
			return false;
		}

		public override void CalculateMaxAnswerLen()
		{
			MaxAnswerLen = Common_Prefix.Length + 37 + Common_Suffix.Length;
		}

		public override string GetCompleteCommand(bool maskPassword)
		{
			var rawCommand = maskPassword ? this.MaskedAnswerPart : Common_Prefix;

			if (!tof_enable.Checked)
				return InsertChecksum(rawCommand + Common_Suffix);
			else
			{
				// Fields are joined without padding or separators. So "0001" in tb_id1 and "00A2"
				// in tb_id2, with the rest empty, give "000100A2".
				var satelliteID = string.Concat(new string[]{
					tb_id1.Text,
					tb_id2.Text,
					tb_id3.Text,
					tb_id4.Text,
					tb_id5.Text,
					tb_id6.Text,
					tb_id7.Text,
					tb_id8.Text});

				// The same ID string appears twice, e.g. prefix + "000100A2" + separator +
				// "000100A2" + suffix, before the checksum is inserted.
				var comando = String.Format(rawCommand + satelliteID + Common_Separator + satelliteID + Common_Suffix);
				return InsertChecksum(comando);
			}
		}

		public override string[] GetExplicitString()
		{
			if (!tof_enable.Checked)
				return new string[] { Common_Prefix + Byte.MaxValue.ToString() };

			var allValues = new List<string>();

			allValues.Add(string.Empty);
			allValues.Add(Common_Prefix);
			// Looks up fields by the name BN plus the index 1 to 8. Blank fields are skipped, so
			// the list can hold just the two leading entries.
			for (int i = 1; i <= 8; i++)
			{
				var x = Controls.Find(BN + i.ToString(), true);
				if (x.Length > 0)
				{
					var n = x[0].Text;
					if (!String.IsNullOrWhiteSpace(n))
						allValues.Add($"{i} {n}");
				}
			}

			return allValues.ToArray();
		}

		public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
		{
			try
			{
				if (!AllPresent(str, readFromDevice))
					return ReverseParseResult.NotOK;

				// The checksum result is kept and returned as the outcome, even when the fields
				// are then filled successfully.
				var res = CheckChecksum(str);
				RemoveChecksum(ref str);

				// A bare prefix plus suffix means disabled. All eight fields are cleared so no
				// stale IDs remain.
				if (str == Common_Prefix + Common_Suffix)
				{
					SetDisabledPanelRules(true);

					tof_enable.Checked = false;
					for (int i = 0; i < 8; i++)
					{
						var x = Controls.Find($"{BN}{i + 1}", true);
						if (x.Length == 1)
							x[0].Text = String.Empty;
					}

					return res;
				}

				if (str.Length < Common_Prefix.Length)
					return ReverseParseResult.NotOK;

				SetDisabledPanelRules(true);
				str = str.Remove(0, Common_Prefix.Length);
				// Only the text before the first separator is parsed. The repeated copy after it
				// is ignored.
				str = str.Split(new string[] { Common_Separator }, StringSplitOptions.None)[0];
				// If the remaining length is not a multiple of four, Substring throws and the
				// catch returns Error.
				var ids = WholeChunks(str).ToList();

				SetDisabledPanelRules(true);
				tof_enable.Checked = ids.Count > 0;
				// At least eight passes are made so unused fields are emptied. An index with no
				// single matching control throws, which the catch turns into Error.
				for (int i = 0; i < Math.Max(ids.Count, 8); i++)
				{
					var x = Controls.Find($"{BN}{i + 1}", true);
					if (x.Length == 1)
						x[0].Text = i < ids.Count ? ids[i] : String.Empty;
					else
						throw new Exception();
				}

				return res;
			}
			catch
			{
				return ReverseParseResult.Error;
			}
		}

		public override void SetDefaultValues(DefaultValueItem defVal)
		{
			SetDisabledPanelRules(true);
			// The default string must yield at least eight entries, one per field in order. Fewer
			// would throw on indexing.
			var val = defVal.GetValueFromDefaultString<string[]>();

			tof_enable.Checked = !IsDisabledByDefault(val[1]);

			tb_id1.Text = val[0];
			tb_id2.Text = val[1];
			tb_id3.Text = val[2];
			tb_id4.Text = val[3];
			tb_id5.Text = val[4];
			tb_id6.Text = val[5];
			tb_id7.Text = val[6];
			tb_id8.Text = val[7];
		}
		#endregion ENABLE e CALC

		#region DESIGNER
		private System.ComponentModel.IContainer components;
		protected T_controls.TextBoxWithRules tb_id7;
		private System.Windows.Forms.Label lbl_id7;
		protected T_controls.TextBoxWithRules tb_id8;
		private System.Windows.Forms.Label lbl_id8;
		private System.Windows.Forms.TableLayoutPanel panel_inner;
		private System.Windows.Forms.Label lbl_id1;
		protected T_controls.TextBoxWithRules tb_id1;
		private System.Windows.Forms.Label lbl_id2;
		protected T_controls.TextBoxWithRules tb_id2;
		private System.Windows.Forms.Label lbl_id3;
		protected T_controls.TextBoxWithRules tb_id3;
		private System.Windows.Forms.Label lbl_id4;
		protected T_controls.TextBoxWithRules tb_id4;
		private System.Windows.Forms.Label lbl_id5;
		protected T_controls.TextBoxWithRules tb_id5;
		private System.Windows.Forms.Label lbl_id6;
		protected T_controls.TextBoxWithRules tb_id6;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_gsm500CANidSelector));
			this.tb_id7 = new T_controls.TextBoxWithRules();
			this.lbl_id7 = new System.Windows.Forms.Label();
			this.tb_id8 = new T_controls.TextBoxWithRules();
			this.lbl_id8 = new System.Windows.Forms.Label();
			this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
			this.lbl_id1 = new System.Windows.Forms.Label();
			this.tb_id1 = new T_controls.TextBoxWithRules();
			this.lbl_id2 = new System.Windows.Forms.Label();
			this.tb_id2 = new T_controls.TextBoxWithRules();
			this.lbl_id3 = new System.Windows.Forms.Label();
			this.tb_id3 = new T_controls.TextBoxWithRules();
			this.lbl_id4 = new System.Windows.Forms.Label();
			this.tb_id4 = new T_controls.TextBoxWithRules();
			this.lbl_id5 = new System.Windows.Forms.Label();
			this.tb_id5 = new T_controls.TextBoxWithRules();
			this.lbl_id6 = new System.Windows.Forms.Label();
			this.tb_id6 = new T_controls.TextBoxWithRules();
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
			// tb_id7
			// 
			this.tb_id7.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.tb_id7, "tb_id7");
			this.tb_id7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tb_id7.IsMandatory = true;
			this.tb_id7.Name = "tb_id7";
			this.tb_id7.RegExpPattern = "^[\\da-fA-F]+$";
			this.tb_id7.TextChanged += new System.EventHandler(this.tb_id1_TextChanged);
			// 
			// lbl_id7
			// 
			resources.ApplyResources(this.lbl_id7, "lbl_id7");
			this.lbl_id7.Name = "lbl_id7";
			// 
			// tb_id8
			// 
			this.tb_id8.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.tb_id8, "tb_id8");
			this.tb_id8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tb_id8.IsMandatory = true;
			this.tb_id8.Name = "tb_id8";
			this.tb_id8.RegExpPattern = "^[\\da-fA-F]+$";
			this.tb_id8.TextChanged += new System.EventHandler(this.tb_id1_TextChanged);
			// 
			// lbl_id8
			// 
			resources.ApplyResources(this.lbl_id8, "lbl_id8");
			this.lbl_id8.Name = "lbl_id8";
			// 
			// panel_inner
			// 
			resources.ApplyResources(this.panel_inner, "panel_inner");
			this.panel_inner.Controls.Add(this.lbl_id1, 0, 0);
			this.panel_inner.Controls.Add(this.tb_id1, 1, 0);
			this.panel_inner.Controls.Add(this.lbl_id2, 2, 0);
			this.panel_inner.Controls.Add(this.tb_id2, 3, 0);
			this.panel_inner.Controls.Add(this.lbl_id3, 4, 0);
			this.panel_inner.Controls.Add(this.tb_id3, 5, 0);
			this.panel_inner.Controls.Add(this.lbl_id4, 6, 0);
			this.panel_inner.Controls.Add(this.tb_id4, 7, 0);
			this.panel_inner.Controls.Add(this.lbl_id5, 0, 1);
			this.panel_inner.Controls.Add(this.tb_id5, 1, 1);
			this.panel_inner.Controls.Add(this.lbl_id6, 2, 1);
			this.panel_inner.Controls.Add(this.tb_id6, 3, 1);
			this.panel_inner.Controls.Add(this.lbl_id7, 4, 1);
			this.panel_inner.Controls.Add(this.tb_id7, 5, 1);
			this.panel_inner.Controls.Add(this.lbl_id8, 6, 1);
			this.panel_inner.Controls.Add(this.tb_id8, 7, 1);
			this.panel_inner.Name = "panel_inner";
			// 
			// lbl_id1
			// 
			resources.ApplyResources(this.lbl_id1, "lbl_id1");
			this.lbl_id1.Name = "lbl_id1";
			// 
			// tb_id1
			// 
			this.tb_id1.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.tb_id1, "tb_id1");
			this.tb_id1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tb_id1.IsMandatory = true;
			this.tb_id1.Name = "tb_id1";
			this.tb_id1.RegExpPattern = "^[\\da-fA-F]+$";
			this.tb_id1.TextChanged += new System.EventHandler(this.tb_id1_TextChanged);
			// 
			// lbl_id2
			// 
			resources.ApplyResources(this.lbl_id2, "lbl_id2");
			this.lbl_id2.Name = "lbl_id2";
			// 
			// tb_id2
			// 
			this.tb_id2.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.tb_id2, "tb_id2");
			this.tb_id2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tb_id2.IsMandatory = true;
			this.tb_id2.Name = "tb_id2";
			this.tb_id2.RegExpPattern = "^[\\da-fA-F]+$";
			this.tb_id2.TextChanged += new System.EventHandler(this.tb_id1_TextChanged);
			// 
			// lbl_id3
			// 
			resources.ApplyResources(this.lbl_id3, "lbl_id3");
			this.lbl_id3.Name = "lbl_id3";
			// 
			// tb_id3
			// 
			this.tb_id3.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.tb_id3, "tb_id3");
			this.tb_id3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tb_id3.IsMandatory = true;
			this.tb_id3.Name = "tb_id3";
			this.tb_id3.RegExpPattern = "^[\\da-fA-F]+$";
			this.tb_id3.TextChanged += new System.EventHandler(this.tb_id1_TextChanged);
			// 
			// lbl_id4
			// 
			resources.ApplyResources(this.lbl_id4, "lbl_id4");
			this.lbl_id4.Name = "lbl_id4";
			// 
			// tb_id4
			// 
			this.tb_id4.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.tb_id4, "tb_id4");
			this.tb_id4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tb_id4.IsMandatory = true;
			this.tb_id4.Name = "tb_id4";
			this.tb_id4.RegExpPattern = "^[\\da-fA-F]+$";
			this.tb_id4.TextChanged += new System.EventHandler(this.tb_id1_TextChanged);
			// 
			// lbl_id5
			// 
			resources.ApplyResources(this.lbl_id5, "lbl_id5");
			this.lbl_id5.Name = "lbl_id5";
			// 
			// tb_id5
			// 
			this.tb_id5.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.tb_id5, "tb_id5");
			this.tb_id5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tb_id5.IsMandatory = true;
			this.tb_id5.Name = "tb_id5";
			this.tb_id5.RegExpPattern = "^[\\da-fA-F]+$";
			this.tb_id5.TextChanged += new System.EventHandler(this.tb_id1_TextChanged);
			// 
			// lbl_id6
			// 
			resources.ApplyResources(this.lbl_id6, "lbl_id6");
			this.lbl_id6.Name = "lbl_id6";
			// 
			// tb_id6
			// 
			this.tb_id6.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.tb_id6, "tb_id6");
			this.tb_id6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tb_id6.IsMandatory = true;
			this.tb_id6.Name = "tb_id6";
			this.tb_id6.RegExpPattern = "^[\\da-fA-F]+$";
			this.tb_id6.TextChanged += new System.EventHandler(this.tb_id1_TextChanged);
			// 
			// Control_gsm500PregualifierIDSelector
			// 
			this.Controls.Add(this.panel_inner);
			this.Name = "Control_gsm500PregualifierIDSelector";
			resources.ApplyResources(this, "$this");
			this.Controls.SetChildIndex(this.panel_inner, 0);
			this.Controls.SetChildIndex(this.base_pict_info, 0);
			this.Controls.SetChildIndex(this.base_pict_warning, 0);
			((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
			this.panel_inner.ResumeLayout(false);
			this.panel_inner.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion DESIGNER

		#region IL PARSING DEL COMANDO
		/// <summary>
		/// Cuts the string into consecutive four-character pieces, e.g. "000100A2" gives "0001" and
		/// "00A2".
		/// </summary>
		static IEnumerable<string> WholeChunks(string str)
		{
			for (int i = 0; i < str.Length; i += 4)
				yield return str.Substring(i, 4);
		}

		#endregion IL PARSING DEL COMANDO
	}
}
