using System;

namespace talribex.renteto.general
{
    /// <summary>How a device window collects its parameters (read, write, PDF, only the selected ones ...).</summary>
    [Flags]
    public enum Enum_ProgrammationMode
    {
        DEFAULT = 0,
        NORMAL = 0,
        WRITE = 1,
        PDFMODE = 2,
        ONLYSELECTED = 4,
        COLLECT_DATAONLY = 8,
        COLLECT_DATAINIT = 16,
        ONLYCHANGED = 32, // smart send: the parameters changed since the last read or write
    }

    /// <summary>The named cells of a device's settings arguments (DeviceSettingsArguments), the values of its header.</summary>
    public enum Enum_DeviceSpecificDataNames
    {
        BACKUP_COMMAND, Productor, ProductionDate, device_txt_UA, HW_Version, Zone, ProductNumber, AutomationRemoteController_txt,
    }

    /// <summary>
    /// The cells of a device's SERIAL_CONNECTION_ARGS: the arguments of 005's Comm_serial in its order; the port (null in
    /// the device's table) is the one the user chose.
    /// </summary>
    public enum Enum_SerialConnectionArgsNames
    {
        PortName, BaudRate, Parity, Handshake, StopBits, DataBits, UseIntro, SmsIntro, SmsReply, PasswordScheme,
        PasswordAndCommandSeparator, PasswordHider, CommandSeparator, InsertLastCommandSeparator, GroupSize, ProtocolMode,
    }

    /// <summary>A firmware's customisation, read from its version string.</summary>
    public enum ProductCustomization { Normal, customization1 }

    /// <summary>The simplified-view option a host hands to a device window.</summary>
    public enum EnumDeviceDiverseOptions { SIMPLIFIEDVIEW_CHECKED, SIMPLIFIEDVIEW_DEFAULT, SIMPLIFIEDVIEW_UNCHECKED }

    /// <summary>How the independent PDF is produced.</summary>
    public enum Enum_ProductionGenerationMode { ByFiles, ByFiles_ClearMemory }
}
