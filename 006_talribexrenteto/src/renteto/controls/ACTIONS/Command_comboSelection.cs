/*
 * A labelled combo box that builds a device command from the chosen entry. The visible entries
 * come from a semicolon-separated string, and Combo_value holds the command values, which are
 * matched to the entries by index. GetCompleteCommand puts the base class's request code,
 * separator and postfix around the value at the selected index, and Clear removes the selection.
 * The two width properties resize a two-column table whose first column holds the label.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls {
  /// <summary>
  /// UserControl da mettere nei command selector. Aderisce ad ICommandControl
  /// </summary>
  public partial class Command_comboSelection : Command_base {

    public Command_comboSelection() {
      this.InitializeComponent();
    }

    /// <summary>
    /// Holds the text of the selected entry, or empty when nothing is selected; the selection
    /// handler below refreshes it.
    /// </summary>
    string comboEquivalentValue = String.Empty;

    private void combo_value_SelectedIndexChanged(object sender, EventArgs e) {
      this.comboEquivalentValue = combo_component.SelectedIndex < 0 ? String.Empty : combo_component.SelectedItem.ToString();
    }

    #region Proprietà

    [Category("Z Layout")]
    public int Combo_title_width {
      get { return (int)panel_inner.ColumnStyles[0].Width; }
      // Keeps the combo column's width fixed while the label column changes: with a panel 300 wide
      // and a label column of 100, setting 120 gives a panel 320 wide.
      set {
        int max_width = this.panel_inner.Width - (int)this.panel_inner.ColumnStyles[0].Width;
        this.panel_inner.ColumnStyles[0].Width = value;
        this.panel_inner.Width = value + max_width;
      }
    }

    [Category("Z Layout")]
    public int Combo_control_width {
      get { return panel_inner.Width - (int)panel_inner.ColumnStyles[0].Width; }
      // Only the panel width changes and the label column keeps its width, so the combo column
      // gets the rest: with a label column of 100, setting 150 makes the panel 250 wide.
      set {
        int max_width = (int)this.panel_inner.ColumnStyles[0].Width;
        this.panel_inner.Width = value + max_width;
      }
    }

    private string _combo_strings_list;
    [Category("Z Informazioni")]
    [Localizable(true)]
    [DefaultValue("[Text]")]
    public string Combo_title {
      get { return this.lbl_combobox.Text; }
      set { lbl_combobox.Text = value; }
    }

    [Category("Z Informazioni")]
    [Localizable(true)]
    public string Combo_strings_2_list {
      get { return _combo_strings_list; }
      set {
        // A null list gives no entries, and "A;B;C" gives three. The split does not trim, so each
        // entry keeps any spaces around it.
        combo_component.ValuesList = value == null ? new string[] { } : value.Split(new char[] { ';' });
        _combo_strings_list = value;
      }
    }

    [Category("Z Programmazione")]
    public string[] Combo_value { get; set; }

    #endregion Proprietà

    #region Implementazione ICommandControl

    /// <summary>
    /// Returns empty when no entry is selected or no values are set. For example, with
    /// RequestCommand "SET", separator '=', Combo_value {"0","1"} and the second entry chosen, the
    /// result is "SET=1" followed by the postfix.
    /// </summary>
    public override String GetCompleteCommand() {
      if (this.Combo_value == null || this.combo_component.SelectedIndex < 0) {
        return String.Empty;
      }
      return this.RequestCommand + this.SeparatorChar + this.Combo_value[this.combo_component.SelectedIndex] + this.PostFix;
    }

    public override void Clear() {
      this.combo_component.SelectedIndex = -1;
    }

    #endregion Implementazione ICommandControl

    #region Overriding

    protected override void Dispose(bool disposing) {
      if (disposing) {
        if (components != null) {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #endregion Overriding

    private void InitializeComponent() {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(Command_comboSelection));
      this.lbl_combobox = new System.Windows.Forms.Label();
      this.combo_component = new talribex.T_controls.T_Combo();
      this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
      this.panel_inner.SuspendLayout();
      this.SuspendLayout();
      // 
      // lbl_combobox
      // 
      this.lbl_combobox.Dock = System.Windows.Forms.DockStyle.Left;
      resources.ApplyResources(this.lbl_combobox, "lbl_combobox");
      this.lbl_combobox.Name = "lbl_combobox";
      this.lbl_combobox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // combo_component
      // 
      this.combo_component.AllowEquivalentValue = false;
      this.combo_component.Dock = System.Windows.Forms.DockStyle.Left;
      resources.ApplyResources(this.combo_component, "combo_component");
      this.combo_component.Name = "combo_component";
      this.combo_component.OnlyChangeOnClick = false;
      this.combo_component.SelectedIndex = -1;
      this.combo_component.SelectedIndexChanged += new System.EventHandler(this.combo_value_SelectedIndexChanged);
      // 
      // panel_inner
      // 
      resources.ApplyResources(this.panel_inner, "panel_inner");
      this.panel_inner.Controls.Add(this.combo_component, 1, 0);
      this.panel_inner.Controls.Add(this.lbl_combobox, 0, 0);
      this.panel_inner.Name = "panel_inner";
      // 
      // Command_comboSelection
      // 
      resources.ApplyResources(this, "$this");
      this.BackColor = System.Drawing.Color.Transparent;
      this.Controls.Add(this.panel_inner);
      this.Name = "Command_comboSelection";
      this.panel_inner.ResumeLayout(false);
      this.panel_inner.PerformLayout();
      this.ResumeLayout(false);

    }


    private IContainer components;
    private System.Windows.Forms.Label lbl_combobox;
    private talribex.T_controls.T_Combo combo_component;
    private System.Windows.Forms.TableLayoutPanel panel_inner;
  }// end class
}//end ns
