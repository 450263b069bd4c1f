namespace talribex.renteto.devlib.HelpyGSM.Properties
{
    /// <summary>The Helpy GSM library's resource class; the obfuscator's filler names it (typeof) and reads nothing from it.</summary>
    internal sealed class Rocom_resources { }
}

namespace talribex.renteto.devlib.HelpyGSM.CustomControlsData
{
    /// <summary>The Helpy GSM's customised control settings; the obfuscator's filler names it (typeof) and reads nothing from it.</summary>
    internal sealed class CustomizedControlSettings { }
}
