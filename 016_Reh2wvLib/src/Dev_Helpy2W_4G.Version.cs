using System;
using talribex.renteto.general;

namespace talribex.renteto.devlib.helpy2w
{
    /// <summary>The 4G window's reading of a version reply (its DoThingsAfterVersionDetection_specific).</summary>
    public partial class Dev_Helpy2W_4G
    {
        /// <summary>the version, customization and vendor (the options after the version) of a version reply (the base's GetVersion)</summary>
        private bool GetMicroVersion(string versionString, out Version version, out ProductCustomization customization, out string vendor) =>
            GetVersion(versionString, out version, out customization, out vendor);
    }

    /// <summary>The names and thresholds the 4G's version reaction compares a version reply with.</summary>
    internal static class m
    {
        /// <summary>a version with the xg pages carries "XG"</summary>
        internal const string XG = "XG";

        internal const string EMPTY = "";

        /// <summary>the vendor code of the Telvovo-made units</summary>
        internal const string TELVOVO_MANUFACTURER_CODE = "TELVOVO";

        /// <summary>the CUE6x firmware 1.6 and 1.0, as GetVersionNumber gives them</summary>
        internal const int CUE6X_FW_1_6 = 106, CUE6X_FW_1_0 = 100;

        /// <summary>the version as one number, major * 100 + minor (no version: 0)</summary>
        internal static int GetVersionNumber(Version version) => version == null ? 0 : version.Major * 100 + version.Minor;
    }
}
