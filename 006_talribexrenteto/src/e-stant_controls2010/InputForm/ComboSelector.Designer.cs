using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.renteto.controls.InputForm
{
	public class ComboSelector : InputFormBase
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lbl_text;
		private T_controls.T_Combo combo_control;
        
		public ComboSelector(string title, string intro, string[] items) : base(title)
		{
			InitializeComponent();
			combo_control.Items.AddRange(items);

			lbl_text.Text = intro;
		}

        public int SelectedIndex { get; private set; }

		private void ComboSelector_Load(object sender, System.EventArgs e)
		{
			this.ActiveControl = combo_control;
		}

		public override ExtendedDialogResult DoStuffInCaseOfOK()
		{
			SelectedIndex = combo_control.SelectedIndex;
			return ExtendedDialogResult.OK;
		}

		public override ExtendedDialogResult DoStuffInCaseOfCancel()
		{
			SelectedIndex = -1;
			return ExtendedDialogResult.CANCEL;
		}
		
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComboSelector));
			this.lbl_text = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.combo_control = new talribex.T_controls.T_Combo();
			this.SuspendLayout();
			// 
			// but_cancel
			// 
			resources.ApplyResources(this.but_cancel, "but_cancel");
			// 
			// but_OK
			// 
			resources.ApplyResources(this.but_OK, "but_OK");
			// 
			// lbl_text
			// 
			resources.ApplyResources(this.lbl_text, "lbl_text");
			this.lbl_text.Name = "lbl_text";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// combo_control
			// 
			resources.ApplyResources(this.combo_control, "combo_control");
			this.combo_control.BackgroundColor = ((System.Drawing.Color)(resources.GetObject("combo_control.BackgroundColor")));
			this.combo_control.BorderStyleCombo = ((System.Windows.Forms.ComboBoxStyle)(resources.GetObject("combo_control.BorderStyleCombo")));
			this.combo_control.ButtonBackgroundColor = ((System.Drawing.Color)(resources.GetObject("combo_control.ButtonBackgroundColor")));
			this.combo_control.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo_control.FillButtonBackground = ((bool)(resources.GetObject("combo_control.FillButtonBackground")));
			this.combo_control.FillTextBackground = ((bool)(resources.GetObject("combo_control.FillTextBackground")));
			this.combo_control.Name = "combo_control";
			this.combo_control.TextBackgroundColor = ((System.Drawing.Color)(resources.GetObject("combo_control.TextBackgroundColor")));
			this.combo_control.UpDownBackground = ((System.Drawing.Image)(resources.GetObject("combo_control.UpDownBackground")));
			// 
			// ComboSelector
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.combo_control);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lbl_text);
			this.Name = "ComboSelector";
			this.Controls.SetChildIndex(this.but_cancel, 0);
			this.Controls.SetChildIndex(this.but_OK, 0);
			this.Controls.SetChildIndex(this.lbl_text, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.combo_control, 0);
			this.Load += new System.EventHandler(this.ComboSelector_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
