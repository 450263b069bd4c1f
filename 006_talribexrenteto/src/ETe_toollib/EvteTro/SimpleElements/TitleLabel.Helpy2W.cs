namespace talribex.renteto.controls.SimpleElements {
  /// <summary>The designer property the Helpy 2W xg pages set on their titles.</summary>
  public sealed partial class TitleLabel {
    /// <summary>additional information on the title (the designer's; the label shows its Text)</summary>
    [System.ComponentModel.DefaultValue("")]
    public string TextAdditionalInfo { get; set; } = string.Empty;
  }
}
