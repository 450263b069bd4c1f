namespace talribex.renteto.controls
{
    partial class Control_date
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_date));
			this.lbl_auto = new System.Windows.Forms.Label();
			this.lbl_date = new System.Windows.Forms.Label();
			this.dp_date = new talribex.T_controls.T_DateTimePicker();
			this.tof_auto = new talribex.T_controls.T_OnOffSwitch();
			this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
			this.base_pict_info.SuspendLayout();
			this.base_pict_warning.SuspendLayout();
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
			this.dp_date.CalendarMonthBackground = System.Drawing.Color.White;
			this.dp_date.Checked = true;
			this.dp_date.Margin = new System.Windows.Forms.Padding(1);
			this.dp_date.Mode = talribex.T_controls.T_DateTimePicker.Enum_mode.DATE;
			this.dp_date.Name = "dp_date";
			this.dp_date.ValueChanged += new System.EventHandler(this.Dp_date_ValueChanged);
			// 
			// tof_auto
			// 
			resources.ApplyResources(this.tof_auto, "tof_auto");
			this.tof_auto.Checked = false;
			this.tof_auto.cornersRadius = talribex.T_controls.Corners.TopRightBottomRight;
			this.tof_auto.Margin = new System.Windows.Forms.Padding(1);
			this.tof_auto.Name = "tof_auto";
			this.tof_auto.Click += new System.EventHandler(this.Tof_enable_Click);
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
			// Control_date
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.panel_inner);
			this.ErrorInfoCorner = talribex.T_controls.Corners.TopLeft;
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "Control_date";
			this.ovr_Warning_corner = talribex.T_controls.Corners.TopLeft;
			this.base_pict_info.ResumeLayout(false);
			this.base_pict_info.PerformLayout();
			this.base_pict_warning.ResumeLayout(false);
			this.base_pict_warning.PerformLayout();
			this.panel_inner.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label lbl_auto;
		private talribex.T_controls.T_OnOffSwitch tof_auto;
		private System.Windows.Forms.Label lbl_date;
		private talribex.T_controls.T_DateTimePicker dp_date;
		private System.Windows.Forms.TableLayoutPanel panel_inner;
	}
}
