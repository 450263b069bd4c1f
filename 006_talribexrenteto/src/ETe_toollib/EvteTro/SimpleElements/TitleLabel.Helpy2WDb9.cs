namespace talribex.renteto.controls.SimpleElements {
  /// <summary>The Helpy 2W DB9 panel's (016) titles take the colours of another title.</summary>
  public sealed partial class TitleLabel {
    /// <summary>the title whose back and fore colours this one takes</summary>
    [System.ComponentModel.Browsable(false), System.ComponentModel.DefaultValue(null)]
    public System.Windows.Forms.Control _ControlColorLike {
      get => _colorLike;
      set { _colorLike = value; if (value != null) { BackColor = value.BackColor; base.ForeColor = value.ForeColor; } }
    }
    private System.Windows.Forms.Control _colorLike;
  }
}
