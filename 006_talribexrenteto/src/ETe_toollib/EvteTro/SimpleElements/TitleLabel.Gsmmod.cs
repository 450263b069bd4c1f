using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls.SimpleElements {
  /// <summary>The designer properties the 014 (gsm3gmod) pages set on their titles: the help, read and write buttons a title can show.</summary>
  public sealed partial class TitleLabel {
    /// <summary>whether the title shows a help button</summary>
    [DefaultValue(false)] public bool hasHelp { get; set; }
    /// <summary>whether the title shows a read button</summary>
    [DefaultValue(false)] public bool hasRead { get; set; }
    /// <summary>whether the title shows a write button</summary>
    [DefaultValue(false)] public bool hasWrite { get; set; }
    /// <summary>the control the read button reads</summary>
    [DefaultValue(null)] public Control readExecuter1_readableControl { get; set; }
  }
}
