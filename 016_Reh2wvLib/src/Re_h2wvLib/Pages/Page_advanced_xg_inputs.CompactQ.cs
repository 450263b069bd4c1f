using System.ComponentModel;
using System.Windows.Forms;
using talribex.renteto.communicators;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// The settings the Helpy Compact Q window's designer gives its inputs page (the page lays itself out for the window's
    /// model, as on the 4G: its four timers).
    /// </summary>
    public partial class Page_advanced_xg_inputs
    {
        /// <summary>the controls showing the call out of hours, its inputs and its switch (none on this page)</summary>
        [DefaultValue(null)] public Control DisplayCallOutOfHours { get; set; }
        [DefaultValue(null)] public Control DisplayCallOutOfHoursInputs { get; set; }
        [DefaultValue(null)] public Control DisplayEnableCallOutOfHours { get; set; }

        /// <summary>the page's property editor is offered</summary>
        [DefaultValue(false)] public bool PROPERIES_ENABLED { get; set; }

        /// <summary>the height of the page's rows</summary>
        [DefaultValue(30)] public int ROW_HEIGHT { get; set; } = 30;

        /// <summary>the device mode of the window the page stands on</summary>
        public Enum_DeviceMode SetDeviceMode { get; set; }
    }
}
