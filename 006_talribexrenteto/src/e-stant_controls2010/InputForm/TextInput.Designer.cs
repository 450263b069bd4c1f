using System;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.renteto.controls.InputForm
{
    public class TextInput : InputFormBase
	{
        private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label1;
		private T_controls.TextBoxWithRules tb_text;
		private System.Windows.Forms.Label lbl_text;

		public TextInput(string title, string intro, string regex, int maxLenght, bool maskText = false) : base(title)
		{
			InitializeComponent();

			if (regex == null)
				tb_text.ValidRegex = @"^\d*$";
			else
				tb_text.ValidRegex = regex;
			
			lbl_text.Text = intro;
			this.MaxLenght = maxLenght;

			if (maskText)
				tb_text.PasswordChar = '*';
		}

		public string SelectedText { get; private set; }

		[System.ComponentModel.Browsable(false)]
		int MaxLenght
		{
			set { tb_text.MaxLength = value; }
		}
		
		
		private void TextSelector_Load(object sender, System.EventArgs e)
		{
			this.ActiveControl = tb_text;
		}
		
		private void tb_text_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
				but_OK.PerformClick();
		}

		public override ExtendedDialogResult DoStuffInCaseOfOK()
		{
			tb_text.Check(false); if (tb_text.IsValid)
			{
				SelectedText = tb_text.Text;
				return ExtendedDialogResult.OK;
			}
			else
				return ExtendedDialogResult.NO;
		}

		public override ExtendedDialogResult  DoStuffInCaseOfCancel()
		{
			SelectedText = null;

			return ExtendedDialogResult.CANCEL;
		}
		
		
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
		
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextInput));
			this.lbl_text = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tb_text = new talribex.T_controls.TextBoxWithRules();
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
			// tb_text
			// 
			resources.ApplyResources(this.tb_text, "tb_text");
			this.tb_text.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("tb_text.Background")));
			this.tb_text.ForeColor = System.Drawing.Color.Black;
			this.tb_text.Name = "tb_text";
			this.tb_text.ValidRegex = "";
			this.tb_text.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
			this.tb_text.CausesValidation = true;
			this.tb_text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_text_KeyDown);
			// 
			// TextInput
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.tb_text);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lbl_text);
			this.Name = "TextInput";
			this.Controls.SetChildIndex(this.but_cancel, 0);
			this.Controls.SetChildIndex(this.but_OK, 0);
			this.Controls.SetChildIndex(this.lbl_text, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.tb_text, 0);
			this.Load += new System.EventHandler(this.TextSelector_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
