namespace talribex.renteto.devlib.helpy2w.Pages
{
	partial class Page_phonebook_xg
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
			this.label2 = new talribex.renteto.controls.SimpleElements.TitleLabel();
			this.control_phonebookitem1 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem2 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem3 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem4 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem5 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem6 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem7 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem8 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem9 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem10 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem11 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem12 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem13 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem14 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem15 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem16 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem17 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem18 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem19 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem20 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem21 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem22 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem23 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.control_phonebookitem24 = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem();
			this.selectNoneAll1 = new talribex.renteto.controls.SimpleElements.SelectNoneAll();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.scrollingPanel = new System.Windows.Forms.Panel();
			this.tableLayoutPanel5.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.scrollingPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel5
			// 
			this.tableLayoutPanel5.ColumnCount = 5;
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel5.Controls.Add(this.label2, 0, 0);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem1, 0, 1);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem2, 1, 1);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem3, 2, 1);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem4, 3, 1);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem5, 4, 1);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem6, 0, 2);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem7, 1, 2);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem8, 2, 2);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem9, 3, 2);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem10, 4, 2);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem11, 0, 3);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem12, 1, 3);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem13, 2, 3);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem14, 3, 3);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem15, 4, 3);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem16, 0, 4);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem17, 1, 4);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem18, 2, 4);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem19, 3, 4);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem20, 4, 4);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem21, 0, 5);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem22, 1, 5);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem23, 2, 5);
			this.tableLayoutPanel5.Controls.Add(this.control_phonebookitem24, 3, 5);
			this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel5.Name = "tableLayoutPanel5";
			this.tableLayoutPanel5.RowCount = 6;
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.tableLayoutPanel5.Size = new System.Drawing.Size(988, 731);
			this.tableLayoutPanel5.TabIndex = 1;
			// 
			// label2
			// 
			this.tableLayoutPanel5.SetColumnSpan(this.label2, 5);
			this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label2.Location = new System.Drawing.Point(3, 3);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(982, 25);
			this.label2.TabIndex = 20;
			this.label2.Text = "Comandi Telefonici";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// control_phonebookitem1
			// 
			this.control_phonebookitem1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem1.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem1.Location = new System.Drawing.Point(3, 34);
			this.control_phonebookitem1.Name = "control_phonebookitem1";
			this.control_phonebookitem1.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem1.TabIndex = 0;
			this.control_phonebookitem1.TitleBold = false;
			// 
			// control_phonebookitem2
			// 
			this.control_phonebookitem2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem2.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem2.Location = new System.Drawing.Point(200, 34);
			this.control_phonebookitem2.Name = "control_phonebookitem2";
			this.control_phonebookitem2.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem2.TabIndex = 1;
			this.control_phonebookitem2.TitleBold = false;
			// 
			// control_phonebookitem3
			// 
			this.control_phonebookitem3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem3.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem3.Location = new System.Drawing.Point(397, 34);
			this.control_phonebookitem3.Name = "control_phonebookitem3";
			this.control_phonebookitem3.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem3.TabIndex = 2;
			this.control_phonebookitem3.TitleBold = false;
			// 
			// control_phonebookitem4
			// 
			this.control_phonebookitem4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem4.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem4.Location = new System.Drawing.Point(594, 34);
			this.control_phonebookitem4.Name = "control_phonebookitem4";
			this.control_phonebookitem4.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem4.TabIndex = 3;
			this.control_phonebookitem4.TitleBold = false;
			// 
			// control_phonebookitem5
			// 
			this.control_phonebookitem5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem5.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem5.Location = new System.Drawing.Point(791, 34);
			this.control_phonebookitem5.Name = "control_phonebookitem5";
			this.control_phonebookitem5.Size = new System.Drawing.Size(194, 144);
			this.control_phonebookitem5.TabIndex = 11;
			this.control_phonebookitem5.TitleBold = false;
			// 
			// control_phonebookitem6
			// 
			this.control_phonebookitem6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem6.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem6.Location = new System.Drawing.Point(3, 184);
			this.control_phonebookitem6.Name = "control_phonebookitem6";
			this.control_phonebookitem6.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem6.TabIndex = 9;
			this.control_phonebookitem6.TitleBold = false;
			// 
			// control_phonebookitem7
			// 
			this.control_phonebookitem7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem7.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem7.Location = new System.Drawing.Point(200, 184);
			this.control_phonebookitem7.Name = "control_phonebookitem7";
			this.control_phonebookitem7.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem7.TabIndex = 10;
			this.control_phonebookitem7.TitleBold = false;
			// 
			// control_phonebookitem8
			// 
			this.control_phonebookitem8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem8.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem8.Location = new System.Drawing.Point(397, 184);
			this.control_phonebookitem8.Name = "control_phonebookitem8";
			this.control_phonebookitem8.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem8.TabIndex = 11;
			this.control_phonebookitem8.TitleBold = false;
			// 
			// control_phonebookitem9
			// 
			this.control_phonebookitem9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem9.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem9.Location = new System.Drawing.Point(594, 184);
			this.control_phonebookitem9.Name = "control_phonebookitem9";
			this.control_phonebookitem9.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem9.TabIndex = 12;
			this.control_phonebookitem9.TitleBold = false;
			// 
			// control_phonebookitem10
			// 
			this.control_phonebookitem10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem10.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem10.Location = new System.Drawing.Point(791, 184);
			this.control_phonebookitem10.Name = "control_phonebookitem10";
			this.control_phonebookitem10.Size = new System.Drawing.Size(194, 144);
			this.control_phonebookitem10.TabIndex = 22;
			this.control_phonebookitem10.TitleBold = false;
			// 
			// control_phonebookitem11
			// 
			this.control_phonebookitem11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem11.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem11.Location = new System.Drawing.Point(3, 334);
			this.control_phonebookitem11.Name = "control_phonebookitem11";
			this.control_phonebookitem11.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem11.TabIndex = 20;
			this.control_phonebookitem11.TitleBold = false;
			// 
			// control_phonebookitem12
			// 
			this.control_phonebookitem12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem12.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem12.Location = new System.Drawing.Point(200, 334);
			this.control_phonebookitem12.Name = "control_phonebookitem12";
			this.control_phonebookitem12.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem12.TabIndex = 21;
			this.control_phonebookitem12.TitleBold = false;
			// 
			// control_phonebookitem13
			// 
			this.control_phonebookitem13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem13.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem13.Location = new System.Drawing.Point(397, 334);
			this.control_phonebookitem13.Name = "control_phonebookitem13";
			this.control_phonebookitem13.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem13.TabIndex = 22;
			this.control_phonebookitem13.TitleBold = false;
			// 
			// control_phonebookitem14
			// 
			this.control_phonebookitem14.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem14.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem14.Location = new System.Drawing.Point(594, 334);
			this.control_phonebookitem14.Name = "control_phonebookitem14";
			this.control_phonebookitem14.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem14.TabIndex = 23;
			this.control_phonebookitem14.TitleBold = false;
			// 
			// control_phonebookitem15
			// 
			this.control_phonebookitem15.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem15.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem15.Location = new System.Drawing.Point(791, 334);
			this.control_phonebookitem15.Name = "control_phonebookitem15";
			this.control_phonebookitem15.Size = new System.Drawing.Size(194, 144);
			this.control_phonebookitem15.TabIndex = 24;
			this.control_phonebookitem15.TitleBold = false;
			// 
			// control_phonebookitem16
			// 
			this.control_phonebookitem16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem16.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem16.Location = new System.Drawing.Point(3, 484);
			this.control_phonebookitem16.Name = "control_phonebookitem16";
			this.control_phonebookitem16.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem16.TabIndex = 32;
			this.control_phonebookitem16.TitleBold = false;
			// 
			// control_phonebookitem17
			// 
			this.control_phonebookitem17.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem17.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem17.Location = new System.Drawing.Point(200, 484);
			this.control_phonebookitem17.Name = "control_phonebookitem17";
			this.control_phonebookitem17.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem17.TabIndex = 33;
			this.control_phonebookitem17.TitleBold = false;
			// 
			// control_phonebookitem18
			// 
			this.control_phonebookitem18.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem18.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem18.Location = new System.Drawing.Point(397, 484);
			this.control_phonebookitem18.Name = "control_phonebookitem18";
			this.control_phonebookitem18.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem18.TabIndex = 34;
			this.control_phonebookitem18.TitleBold = false;
			// 
			// control_phonebookitem19
			// 
			this.control_phonebookitem19.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem19.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem19.Location = new System.Drawing.Point(594, 484);
			this.control_phonebookitem19.Name = "control_phonebookitem19";
			this.control_phonebookitem19.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem19.TabIndex = 42;
			this.control_phonebookitem19.TitleBold = false;
			// 
			// control_phonebookitem20
			// 
			this.control_phonebookitem20.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem20.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem20.Location = new System.Drawing.Point(791, 484);
			this.control_phonebookitem20.Name = "control_phonebookitem20";
			this.control_phonebookitem20.Size = new System.Drawing.Size(194, 144);
			this.control_phonebookitem20.TabIndex = 35;
			this.control_phonebookitem20.TitleBold = false;
			// 
			// control_phonebookitem21
			// 
			this.control_phonebookitem21.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem21.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem21.Location = new System.Drawing.Point(3, 634);
			this.control_phonebookitem21.Name = "control_phonebookitem21";
			this.control_phonebookitem21.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem21.TabIndex = 30;
			this.control_phonebookitem21.TitleBold = false;
			// 
			// control_phonebookitem22
			// 
			this.control_phonebookitem22.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem22.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem22.Location = new System.Drawing.Point(200, 634);
			this.control_phonebookitem22.Name = "control_phonebookitem22";
			this.control_phonebookitem22.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem22.TabIndex = 31;
			this.control_phonebookitem22.TitleBold = false;
			// 
			// control_phonebookitem23
			// 
			this.control_phonebookitem23.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem23.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem23.Location = new System.Drawing.Point(397, 634);
			this.control_phonebookitem23.Name = "control_phonebookitem23";
			this.control_phonebookitem23.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem23.TabIndex = 32;
			this.control_phonebookitem23.TitleBold = false;
			// 
			// control_phonebookitem24
			// 
			this.control_phonebookitem24.Dock = System.Windows.Forms.DockStyle.Fill;
			this.control_phonebookitem24.Label_SingleEvents = "Singolo Evento";
			this.control_phonebookitem24.Location = new System.Drawing.Point(594, 634);
			this.control_phonebookitem24.Name = "control_phonebookitem24";
			this.control_phonebookitem24.Size = new System.Drawing.Size(191, 144);
			this.control_phonebookitem24.TabIndex = 40;
			this.control_phonebookitem24.TitleBold = false;
			// 
			// selectNoneAll1
			// 
			this.selectNoneAll1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.selectNoneAll1.Location = new System.Drawing.Point(3, 790);
			this.selectNoneAll1.Name = "selectNoneAll1";
			this.selectNoneAll1.Size = new System.Drawing.Size(982, 25);
			this.selectNoneAll1.TabIndex = 22;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.selectNoneAll1, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.scrollingPanel, 0, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(994, 818);
			this.tableLayoutPanel1.TabIndex = 23;
			// 
			// scrollingPanel
			// 
			this.scrollingPanel.AutoScroll = true;
			this.scrollingPanel.Controls.Add(this.tableLayoutPanel5);
			this.scrollingPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.scrollingPanel.Location = new System.Drawing.Point(3, 3);
			this.scrollingPanel.Name = "scrollingPanel";
			this.scrollingPanel.Size = new System.Drawing.Size(988, 781);
			this.scrollingPanel.TabIndex = 24;
			// 
			// Page_phonebook_xg
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name = "Page_phonebook_xg";
			this.Size = new System.Drawing.Size(994, 818);
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.scrollingPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
		private controls.SimpleElements.TitleLabel label2;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem1;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem2;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem3;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem4;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem5;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem6;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem7;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem8;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem9;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem10;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem11;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem12;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem13;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem14;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem15;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem16;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem17;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem18;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem19;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem20;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem21;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem22;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem23;
		private controls.Helpy_GSM.Control_phonebookitem control_phonebookitem24;
		private controls.SimpleElements.SelectNoneAll selectNoneAll1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Panel scrollingPanel;
	}
}
