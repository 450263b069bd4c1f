namespace talribex.renteto.controls
{
    /// <summary> the size a control is drawn in (the COMNet page's text boxes) </summary>
    public enum DrawModule { small, medium, large }
}

namespace WinFormLib.Parents
{
    /// <summary> a symbol a control or title shows beside its text (none in this build's resources) </summary>
    public interface ISymbol { }
}
