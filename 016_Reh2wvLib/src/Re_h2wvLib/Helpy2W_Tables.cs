using System.Collections.Generic;
using System.Drawing;
using talribex.renteto.general;

namespace talribex.renteto.devlib.helpy2w
{
    /// <summary>
    /// The device tables of the Helpy 2W windows whose first-commit specs (`*__spec`) are written in names that stand nowhere:
    /// the Controller's tables (Dev_Helpy2W_Controller__spec, the base's layout) under each model's
    /// product name and file markers.
    /// </summary>
    internal static class Helpy2W_Tables
    {
        /// <summary>the model's device table: the Controller's under its product name</summary>
        internal static object[] Device(string productName)
        {
            var device = Dev_Helpy2W_Controller__spec.DEVICE_SPECIFIC_DATA;
            device[3] = productName;
            return device;
        }

        /// <summary>the model's names: the Controller's under its product name and file markers</summary>
        internal static NameResourceClass Names(string productName, string productCode, string masterVoiceCode)
        {
            Dev_Helpy2W_Controller__spec.InitNameResources_static(out var resource);
            resource.PRODUCT_NAME = productName;
            resource.FW_FILE_MARKER_PRODUCT_CODE = resource.MESSAGE_FILE_MARKER_PRODUCT_CODE = productCode;
            resource.MASTERVV_CODE = masterVoiceCode;
            return resource;
        }

        /// <summary>sets the window's device table and serial settings to the 2W layout; the model's names</summary>
        internal static NameResourceClass Set(Dev_Helpy2W_base window, string productName, string productCode, string masterVoiceCode)
        {
            window.Helpy2W_Device = Device(productName);
            window.Helpy2W_Serial = Dev_Helpy2W_Controller__spec.SERIAL_CONNECTION_ARGS;
            return Names(productName, productCode, masterVoiceCode);
        }

        /// <summary>
        /// what 007's 2WV firmware dialogs read of the device (name, package filter, the package's MasterVoice audio and device
        /// firmware parts, no "ignore firmware"), from the window's table (its product name in cell 3)
        /// </summary>
        internal static object[] Firmware(object[] device) => new object[] { device[3], "*.vv", "MASTERVOICE", "DEVICE", 0 };
    }

    /// <summary>The texts the 2WV window's designer names (LC.STRINGS), plainly.</summary>
    internal static class LC
    {
        internal static class STRINGS
        {
            internal const string PRODUCT_NAME = "Helpy 2WV";
            internal const string PAGE_PHONEBOOK_NAME = "Phonebook";
            internal const string PAGE_PROTOCOLS_NAME = "Protocols";
            internal const string PAGE_P100_NAME = "P100 speaker";
            internal const string PAGE_COMNET_NAME = "Comnet";
            internal const string TAB_ADVANCED_P100_TEXT = "Advanced P100";
            internal const string TAB_COMNET_TEXT = "Comnet";
        }
    }
}

namespace talribex.renteto.devlib.helpy2w.Properties
{
    /// <summary>The pages' settings the 2WV window's designer reads (the back colour of the pages it places).</summary>
    internal sealed class SettingPages
    {
        internal static readonly SettingPages Default = new SettingPages();

        internal Color ExternalControlBackColor => SystemColors.Control;
    }
}
