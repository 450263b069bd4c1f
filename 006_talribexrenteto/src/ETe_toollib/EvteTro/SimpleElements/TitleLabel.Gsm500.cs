namespace talribex.renteto.controls.SimpleElements {
  /// <summary>The designer properties the 013 COMNet page sets on its titles: the title's text and the symbols beside it.</summary>
  public sealed partial class TitleLabel {
    /// <summary>the title's text</summary>
    public string TextContent { get => Text; set => Text = value; }
    /// <summary>the icon beside the title (none in this build's resources)</summary>
    public WinFormLib.Parents.ISymbol Icon { get; set; }
    /// <summary>the symbol beside the title (none in this build's resources)</summary>
    public WinFormLib.Parents.ISymbol Symbol { get; set; }
  }
}
