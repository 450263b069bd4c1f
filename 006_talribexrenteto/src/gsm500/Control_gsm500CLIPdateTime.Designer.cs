using System;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.renteto.controls.gsm500
{
  partial class Control_gsm500CLIPdateTime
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
      if (disposing) { components?.Dispose(); }
      base.Dispose(disposing);
    }

    #region Codice generato da Progettazione componenti

    /// <summary> 
    /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
    /// il contenuto del metodo con l'editor di codice.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_gsm500CLIPdateTime));
      lbl_date = new Label();
      dp_date = new talribex.T_controls.T_DateTimePicker();
      t_OnOffSwitch1 = new talribex.T_controls.T_OnOffSwitch();
      panel_inner = new TableLayoutPanel();
      ((System.ComponentModel.ISupportInitialize)base_pict_info).BeginInit();
      ((System.ComponentModel.ISupportInitialize)base_pict_warning).BeginInit();
      panel_inner.SuspendLayout();
      SuspendLayout();
      // 
      // base_pict_info
      // 
      resources.ApplyResources(base_pict_info, "base_pict_info");
      // 
      // base_pict_warning
      // 
      resources.ApplyResources(base_pict_warning, "base_pict_warning");
      // 
      // lbl_date
      // 
      resources.ApplyResources(lbl_date, "lbl_date");
      lbl_date.Name = "lbl_date";
      // 
      // dp_date
      // 
      resources.ApplyResources(dp_date, "dp_date");
      dp_date.BackColor = SystemColors.Window;
      dp_date.BorderSize = 1;
      dp_date.BorderRadius = 0;
      dp_date.Mode = talribex.T_controls.T_DateTimePicker.Enum_mode.DateTime;
      dp_date.Name = "dp_date";
      dp_date.Value = new DateTime(2020, 1, 1, 0, 0, 0, 0);
      dp_date.ValueChanged += new EventHandler(dp_date_ValueChanged);
      // 
      // t_OnOffSwitch1
      // 
      resources.ApplyResources(t_OnOffSwitch1, "t_OnOffSwitch1");
      t_OnOffSwitch1.BackColor = Color.FromArgb(0, 120, 215);
      t_OnOffSwitch1.IsOn = false;
      t_OnOffSwitch1.OnColor = SystemColors.Highlight;
      t_OnOffSwitch1.ShowText = false;
      t_OnOffSwitch1.Rounded = true;
      t_OnOffSwitch1.Name = "t_OnOffSwitch1";
      t_OnOffSwitch1.RoundedCorners = talribex.T_controls.Corners.All;
      t_OnOffSwitch1.OnOffChangedEvenNotEnabled += new talribex.T_controls.OnOffChangedEventHandler(t_OnOffSwitch1_OnOffChangedEvenNotEnabled);
      // 
      // panel_inner
      // 
      resources.ApplyResources(panel_inner, "panel_inner");
      panel_inner.Controls.Add(lbl_date, 0, 0);
      panel_inner.Controls.Add(t_OnOffSwitch1, 2, 0);
      panel_inner.Controls.Add(dp_date, 1, 0);
      panel_inner.Name = "panel_inner";
      // 
      // Control_gsm500CLIPdateTime
      // 
      Controls.Add(panel_inner);
      Title_label = lbl_date;
      Name = "Control_gsm500CLIPdateTime";
      resources.ApplyResources(this, "$this");
      Controls.SetChildIndex(panel_inner, 0);
      Controls.SetChildIndex(base_pict_info, 0);
      Controls.SetChildIndex(base_pict_warning, 0);
      ((System.ComponentModel.ISupportInitialize)base_pict_info).EndInit();
      ((System.ComponentModel.ISupportInitialize)base_pict_warning).EndInit();
      panel_inner.ResumeLayout(false);
      ResumeLayout(false);
      PerformLayout();
    }




    private Label lbl_date;
    private talribex.T_controls.T_DateTimePicker dp_date;
    protected talribex.T_controls.T_OnOffSwitch t_OnOffSwitch1;
    private TableLayoutPanel panel_inner;





    #endregion
  }
}
