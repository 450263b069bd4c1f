/*
 * A receiver control with a single activation button that sends its request code unchanged and
 * checks incoming replies against it. A reply is tested only when it is exactly as long as the
 * request code. The result then tells whether the code matched, the button starts blinking, and
 * DataParsed listeners get the raw reply. ButtonColor and UseCustomButtonColor together decide
 * whether a stored colour replaces the button's active colour.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.renteto.controls {
  public class Command_singleButton : Command_base, IReceiverControl {

    public Command_singleButton() {
      this.InitializeComponent();
      // Takes the button's starting active colour as the stored colour, so turning on custom
      // colour without setting ButtonColor leaves the look unchanged.
      _buttonColor = this.butt_activation.ActiveColor;
      // Applica i valori di default se la prima volta
      ApplyDefaultValues<Command_singleButton>(this);
      this.panel_left.Dock = DockStyle.Left;
    }

    #region Implementazione IReceiverControl

    public event EventHandler<string> DataParsed;
    public bool AllowReverseParse { get; set; }
    public System.Drawing.ContentAlignment DescriptionAlignment {
      get {
        return butt_activation.TextAlign;
      }
      set {
        this.butt_activation.TextAlign = value;
      }
    }

    private Color _buttonColor;
    [Category("Z Layout")]
    public Color ButtonColor {
      get { return _buttonColor; }
      // The colour is always stored, but it reaches the button only while custom colour is on.
      set {
        _buttonColor = value;
        if (this._useCustomColor) {
          butt_activation.ActiveColor = value;
        }
      }
    }

    [Category("Z Layout")]
    public Color BlinkColor {
      get { return this.butt_activation.BlinkColor; }
      set { this.butt_activation.BlinkColor = value; }
    }

    private bool _useCustomColor;
    [Category("Z Layout")]
    [DefaultValue(false)]
    public bool UseCustomButtonColor {
      get { return _useCustomColor; }
      // Turning custom colour off keeps the button's current colour; nothing restores the earlier
      // one.
      set {
        _useCustomColor = value;
        if (_useCustomColor) {
          this.butt_activation.ActiveColor = _buttonColor;
        }
      }
    }

    /// <summary>
    /// Because the lengths must match, StartsWith here means the reply equals the request code. A
    /// shorter or longer reply returns NotTested without blinking or raising DataParsed. A
    /// mismatched code still blinks and raises the event, returning OidWrong. A null reply or
    /// request code ends in Error through the catch.
    /// </summary>
    public ReverseParseResult ReverseParse(string str, bool readFromDevice) {
      try {
        var res = ReverseParseResult.NotTested;
        // check if OID is the same
        if (str.Length != this.RequestCommand.Length) return res;

        if (str.StartsWith(this.RequestCommand)) {
          // code is the same
          res = ReverseParseResult.OidOk;
        } else {
          // code is different
          res = ReverseParseResult.OidWrong;
        }

        this.butt_activation.BlinkMode = true; ;

        // Copying the handler to a local means a listener removed between the check and the call
        // cannot cause a call through null.
        var call_back = this.DataParsed;
        if (call_back == null) return res;
        call_back(this, str);
        return res;
      } catch (Exception) {
        return ReverseParseResult.Error;
      }
    }

    public override String GetCompleteCommand() {
      return this.RequestCommand;
    }

    #endregion Implementazione IReceiverControl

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
      ComponentResourceManager resources = new ComponentResourceManager(typeof(Command_singleButton));
      this.SuspendLayout();

      // 
      // Command_singleButton
      // 
      resources.ApplyResources(this, "$this");
      this.BackColor = System.Drawing.Color.Transparent;
      this.Name = "Command_singleButton";
      this.ResumeLayout(false);

    }


    private IContainer components;
  }// end class
}//end ns
