using talribex.T_controls;
namespace talribex.renteto.controls
{
    partial class Control_time
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_time));
            this.lbl_auto = new System.Windows.Forms.Label();
            this.lbl_time = new System.Windows.Forms.Label();
            this.dp_time = new T_DateTimePicker();
            this.updateTimer = new System.Windows.Forms.Timer(this.components);
            this.tof_auto = new T_controls.T_OnOffSwitch();
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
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
            // lbl_auto
            // 
            resources.ApplyResources(this.lbl_auto, "lbl_auto");
            this.lbl_auto.Name = "lbl_auto";
            // 
            // lbl_time
            // 
            resources.ApplyResources(this.lbl_time, "lbl_time");
            this.lbl_time.Name = "lbl_time";
            // 
            // dp_time
            // 
            resources.ApplyResources(this.dp_time, "dp_time");
            this.dp_time.BackColor = System.Drawing.SystemColors.Window;
            this.dp_time.BorderSize = 1;
            this.dp_time.CornerRadius = 0;
            this.dp_time.Mode = T_DateTimePicker.Enum_mode.TIME;
            this.dp_time.Name = "dp_time";
            this.dp_time.ValueChanged += new System.EventHandler(this.dp_time_ValueChanged);
            // 
            // updateTimer
            // 
            this.updateTimer.Interval = 1000;
            // 
            // tof_auto
            // 
            resources.ApplyResources(this.tof_auto, "tof_auto");
            this.tof_auto.BackColor = System.Drawing.Color.FromArgb(60, 179, 113);
            this.tof_auto.Value = false;
            this.tof_auto.OffColor = System.Drawing.SystemColors.ControlDark;
            this.tof_auto.ShowText = false;
            this.tof_auto.Rounded = true;
            this.tof_auto.Name = "tof_auto";
            this.tof_auto.Corners = Corners.All;
            this.tof_auto.Click += new System.EventHandler(this.tof_enable_Click);
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Controls.Add(this.lbl_time, 0, 0);
            this.panel_inner.Controls.Add(this.dp_time, 1, 0);
            this.panel_inner.Controls.Add(this.tof_auto, 3, 0);
            this.panel_inner.Controls.Add(this.lbl_auto, 2, 0);
            this.panel_inner.Name = "panel_inner";
            // 
            // Control_time
            // 
            this.Controls.Add(this.panel_inner);
            resources.ApplyResources(this, "$this");
            this.Name = "Control_time";
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.Controls.SetChildIndex(this.base_pict_info, 0);
            this.Controls.SetChildIndex(this.base_pict_warning, 0);
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.base_pict_warning)).EndInit();
            this.panel_inner.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_auto;
        private System.Windows.Forms.Label lbl_time;
        private T_DateTimePicker dp_time;
        private System.Windows.Forms.Timer updateTimer;
        private T_OnOffSwitch tof_auto;
        private System.Windows.Forms.TableLayoutPanel panel_inner;
    }
}
