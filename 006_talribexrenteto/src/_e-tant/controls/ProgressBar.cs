/*
 * Wraps one T_ColorProgressBar in a user control and exposes its Value and Max, so callers never
 * reach the inner bar.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using talribex.T_controls;

namespace talribex.renteto.controls
{
    public class ProgressBar : System.Windows.Forms.UserControl
    {
        [Browsable(true)]
        public ProgressBar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both properties pass straight through with no clamping here; the designer starts the bar
        /// at Value 7 of Max 28.
        /// </summary>
        public int Value { get { return t_ColorProgressBar1.Value; } set { t_ColorProgressBar1.Value = value; } }
        public int Max { get { return t_ColorProgressBar1.Max; } set { t_ColorProgressBar1.Max = value; } }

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
            this.t_ColorProgressBar1 = new T_ColorProgressBar();
            this.SuspendLayout();
            // 
            // t_ColorProgressBar1
            // 
            this.t_ColorProgressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom |
            System.Windows.Forms.AnchorStyles.Left)));
            this.t_ColorProgressBar1.Background = talribex.T_controls.T_ColorProgressBar.BackgroundLevel.Level00;
            this.t_ColorProgressBar1.Fill = talribex.T_controls.T_ColorProgressBar.FillStyles.hbar;
            this.t_ColorProgressBar1.Location = new System.Drawing.Point(10, 3);
            this.t_ColorProgressBar1.Max = 28;
            this.t_ColorProgressBar1.Name = "t_ColorProgressBar1";
            this.t_ColorProgressBar1.Size = new System.Drawing.Size(210, 15);
            this.t_ColorProgressBar1.TabIndex = 0;
            this.t_ColorProgressBar1.Value = 7;
            // 
            // progressBar1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.t_ColorProgressBar1);
            this.Name = "progressBar1";
            this.ResumeLayout(false);

        }

        private IContainer components;
        private T_ColorProgressBar t_ColorProgressBar1;
    }
}
