using System;
using talribex.renteto.devlib.helpy2w.Pages;

namespace talribex.renteto.devlib.helpy2w
{
    /// <summary>
    /// What the obfuscated half's helpers (Re_h2wvLib) reach on the 2W base: its designer, its log box, its commands page,
    /// and the base class's own members the obfuscator had turned into helper calls (called here as base.X).
    /// </summary>
    public partial class Dev_Helpy2W_base
    {
        internal void Helpy2W_InitializeComponent() => InitializeComponent();

        internal void Helpy2W_DeviceLog(string[] lines) => DeviceLog(lines);

        internal Page_commands Helpy2W_PageCommands => page_commands;

        internal void Helpy2W_BaseEndOfSerialDataBlock(object sender, EventArgs e) => base.DeviceGUIBase_EndOfSerialDataBlockReceiveEvent(sender, e);

        internal void Helpy2W_BaseDispose(bool disposing) => base.Dispose(disposing);

        internal object[] Helpy2W_Device { set => DeviceSpecificData = value; }

        internal object[] Helpy2W_Serial { set => SerialConnectionArgs = value; }

        /// <summary>the version the device answers on the commands page (its version receiver) is heard from the start</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (commandSender != null) commandSender.ParsedVersionEvent += (sender, version) => VersionDetected(version);
        }

        /// <summary>a version reply: the window's own reaction, then the base's (the pages' SetExtraControls_afterVersionDetected)</summary>
        private void VersionDetected(string versionString)
        {
            DoThingsAfterVersionDetection_specific(versionString);
            Helpy2W_AfterVersionDetection(versionString);
        }
    }
}
