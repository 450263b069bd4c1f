using System;
using System.Collections.Generic;
using talribex.renteto.communicators;

namespace talribex.renteto.devlib.gsm3gmod.elvonixReq
{
    /// <summary>
    /// The 4G router's versions: its firmware version string is "&lt;marker&gt;.&lt;region&gt;&lt;release&gt;.&lt;build&gt;"
    /// (for example "4GR.E12.07"); the first character of the second part marks the region, E for the Europe version,
    /// R for the Russia one.
    /// </summary>
    public partial class Dev_4GRouter_ElvonixReq
    {
        const string VERSION_STRING_MARKER = "4GR";
        const char VERSION_CHAR_SPLITTER = '.';
        const int VERSION_STRING_PARTS = 3;
        const int VERSION_STRING_POINT_1 = 1;
        const int REGION_MARK_POSITION = 0;
        const char REGION_MARK_INDEX_EUROPE = 'E';
        const char REGION_MARK_INDEX_RUSSIA = 'R';
        const int VERSION_INDEX_EUROPE = 1;
        const int VERSION_INDEX_RUSSIA = 2;

        /// <summary>the versions the connection dialog offers</summary>
        static readonly Dictionary<int, string> VERSIONS = new Dictionary<int, string>
        {
            { VERSION_INDEX_EUROPE, "Europe" },
            { VERSION_INDEX_RUSSIA, "Russia" },
        };

        /// <summary>the version the device answers on the Settings page (its version receiver) is heard from the start</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            panel_mainSettings.ParsedVersionEvent += (sender, version) => VersionDetected(version);
        }

        /// <summary>a version string of the device's selects the Europe or the Russia version; the pages follow it</summary>
        private void VersionDetected(string versionString)
        {
            int version = DoThingsAfterVersionDetection_specific(versionString);
            if (version == ConnectionSelector.NOT_KNOWN_VERSION_INDEX) return;
            SetSelectedVersion(version);
            OrganizeTabsAndControls(communication.IsRealTimeCommunication, tabBlock);
        }
    }
}
