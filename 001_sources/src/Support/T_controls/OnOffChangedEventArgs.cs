using System.ComponentModel.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace talribex.T_controls {
    /// <summary>
    /// handler for the On/Off changed event
    /// </summary>
    public delegate void OnOffChangedEventHandler( object sender, T_OnOffSwitch.OnOffChangedEventArgs e );
}
