using System;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>The texts of the Comnet panel's network registration choices.</summary>
    public static class StringTables_GeneralTableLayout
    {
        public const string NetworkRegistration_homeNetwork = "Home network";
        public const string NetworkRegistration_roaming = "Roaming";
        public const string NetworkRegistration_notRegistered = "Not registered";
    }

    /// <summary>The window's handler of the Comnet panel's APN button.</summary>
    public partial class Panel_Comnet
    {
        /// <summary>the handler runs when the user asks for the APN settings (ShowAPNRequest)</summary>
        public void AddApnRequestHandler(EventHandler handler) => ShowAPNRequest += handler;
    }
}
