using System.Linq;
using System.Windows.Forms;

namespace talribex.renteto.devlib
{
    /// <summary> What the 2W base's obfuscated load step (Re_h2wvLib.PackageServiceDeploymentList) reaches on the host. </summary>
    public partial class DeviceGUIBase
    {
        /// <summary> each page of the tabs lays itself out for the window's model (SetExtraControls for all pages) </summary>
        internal void Helpy2W_SetExtraControlsOfPages(bool isRealTime, TabControl tabs)
        {
            foreach (var page in tabs.TabPages.Cast<TabPage>().SelectMany(t => t.Controls.OfType<Page__model>()).ToList())
                SwitchControlsIn_tabpage(page, devType, isRealTime);
        }
    }
}
