/*
 * A label that starts with the shared MainColor and exposes ForeColor as read-only, so code
 * holding a TitleLabel reference cannot recolour it; the Label setter stays reachable through a
 * base-type reference.
 */
using talribex.T_tools;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.renteto.controls.SimpleElements {
  public sealed partial class TitleLabel : System.Windows.Forms.Label {
    private System.ComponentModel.IContainer components;

    public TitleLabel() : base() {
      base.ForeColor = MainColor;
    }

    /// <summary>
    /// Static and writable; a change affects only labels created afterwards.
    /// </summary>
    public static System.Drawing.Color MainColor = System.Drawing.Color.FromArgb(255, 00,104,183);

    public new System.Drawing.Color ForeColor
    {
      get {
        return base.ForeColor;
      }
    }

    protected override void Dispose(bool disposing) {
      if (disposing) {
        if (components != null) {
          components.Dispose();
        }
      }

      base.Dispose(disposing);
    }

    #region Component Designer generated code
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
    }
    #endregion
  }
}
