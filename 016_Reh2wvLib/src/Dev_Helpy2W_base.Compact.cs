using System.Windows.Forms;
using talribex.renteto.devlib.helpy2w.Pages;

namespace talribex.renteto.devlib.helpy2w
{
    /// <summary>
    /// The steps the Compact windows' SetSpecificDeviceControls take on the 2W base (Dev_Helpy_Compact_Q by name,
    /// Dev_Helpy_Compact through its Re_h2wvLib helpers).
    /// </summary>
    public partial class Dev_Helpy2W_base
    {
        /// <summary>the compact is one unit with its hands-free built in: the hands-free units' tab goes</summary>
        protected void SetHandsFreeControls(TabPage tab) => tabBlock.TabPages.Remove(tab);

        /// <summary>the phonebook's items without the event of that code</summary>
        protected void SetPhonebookControl(Page_phonebook_xg page, string eventCode) => page.RemoveEvents(eventCode);

        internal void Helpy2W_SetHandsFreeControls(TabPage tab) => SetHandsFreeControls(tab);

        internal void Helpy2W_SetPhonebookControl(Page_phonebook_xg page, string eventCode) => SetPhonebookControl(page, eventCode);
    }
}
