using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary>
    /// A button that raises DoubleClick (a plain Button does not), with its background image shown or hidden.
    /// </summary>
    public class DoubleClickButton : Button
    {
        public DoubleClickButton()
        {
            SetStyle(ControlStyles.StandardClick | ControlStyles.StandardDoubleClick, true);
            BackgroundImageLayout = ImageLayout.Zoom;
        }

        /// <summary>whether the background image shows</summary>
        public bool ShowBackgroundImage
        {
            get => BackgroundImageLayout != ImageLayout.None;
            set => BackgroundImageLayout = value ? ImageLayout.Zoom : ImageLayout.None;
        }
    }
}
