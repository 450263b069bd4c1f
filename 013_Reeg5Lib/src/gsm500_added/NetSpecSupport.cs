using System;
using System.Drawing;
using System.Windows.Forms;

// What the GSM500 Net R2R and Net no-battery windows and their specs (the 41-cell table the first commit calls
// nameof_SPEC_MAIN_DATA) name: the cells, the pictures' names, the device controllers, the user manuals.
namespace talribex.renteto.controllib
{
    /// <summary>The cells of the Net models' spec table.</summary>
    public static class nameof_SPEC_MAIN_DATA
    {
        public const int MainResource = 0, SmallLogoImagePath = 1, PdfLogoPath = 2, UseQW = 3, qwDb9Icon = 4, Speed_icon = 5,
            Voltage_icon = 6, Current_icon = 7, Timer_icon = 8, UseDB9 = 9, SliderPath = 10, CanChargeBkgPath = 11,
            InverterChargeBkgPath = 12, myMaxDeviceMode = 13, SpeedLimitIcon = 14, UseGSM = 15, GSMOperatorIcon = 16,
            CellPhoneStateIcon = 17, CellPhoneIStateIcon = 18, deviceName = 19, deviceExecutableName = 20,
            deviceGet_Bin_ExecutableName = 21, deviceGet_Srec_ExecutableName = 22, deviceUserManual_URL = 23, protocolMode = 24,
            myResourcesDictionaryLine = 25;
    }

    /// <summary>The names of the Net models' pictures (the art is not in the repo).</summary>
    public static class Path
    {
        public const string left = "left.png", leftPdf = "left_pdf.png", leftR2R = "left_r2r.png", leftR2RPdf = "left_r2r_pdf.png",
            qw = "qw.png", speed = "speed.png", noBatSpeed = "nobat_speed.png", notMeter = "not_meter.png", clickSlider = "click_slider.png",
            popup = "popup.png", noBatPopup = "nobat_popup.png", warningSpeed = "warning_speed.png", operatorGsm = "operator_gsm.png";
    }

    /// <summary>The Net models' logos (blank placeholders: the art is not in the repo).</summary>
    public static class Resources
    {
        public static Bitmap gsm500net_0 => talribex.renteto.devlib.gsm3g4g.Properties.Resources.LOGO_GSM;
        public static Bitmap left_r2r_pdf => talribex.renteto.devlib.gsm3g4g.Properties.Resources.LOGO_GSM;
    }

    /// <summary>The user manuals of the Net models.</summary>
    public static class UserManual
    {
        public static class Vars
        {
            public const string ET550_gsm500 = "ET550_gsm500.pdf", ET550_GSM_R2R_500 = "ET550_gsm_r2r_500.pdf";
        }
    }

    /// <summary>The controller of the GSM500 Net (the device its window drives).</summary>
    public class Controller_GSM500Net { }

    /// <summary>The controller of the GSM500 Net R2R.</summary>
    public class Controller_GSM500Net_R2R : Controller_GSM500Net { }

    /// <summary>The controller of the GSM500 Net without battery.</summary>
    public class Controller_GSM500Net_noBat : Controller_GSM500Net { }

    /// <summary>The host's names: the ComNet service's brand name (none: "COMNet").</summary>
    public static class Globals
    {
        public static string ComNetName { get; set; }
    }
}

namespace talribex.renteto.devctrllib.qwctrl { }

namespace talribex.renteto.devlib.gsm3g4g
{
    public partial class Dev_gsm500_base
    {
        /// <summary>the device controller the window drives</summary>
        protected Type ControllerType { get; private set; }

        protected void InitDev(Type controller_type) => ControllerType = controller_type;

        /// <summary>each tab shows its name as its tooltip</summary>
        protected void InitializeTooltips()
        {
            foreach (TabPage page in tabBlock.TabPages) page.ToolTipText = page.Text;
        }

        /// <summary>the window's title: its product name and the firmware its spec names</summary>
        protected void InitTitleString(object[] specData) =>
            Text = DeviceProductName + " - " + specData[controllib.nameof_SPEC_MAIN_DATA.deviceGet_Bin_ExecutableName];
    }
}
