using talribex.renteto.communicators;
using talribex.renteto.controllib;
using talribex.renteto.general;
using talribex.renteto.protocol;
using static talribex.renteto.general.Enum_Devices;

namespace talribex.renteto.devlib.gsm3g4g {
    public static class Dev_gsm500Net_noBat__spec {
        internal const bool SHOW_6_NUMBER_ON_PHONEBOOK = true;

        private static System.Drawing.Bitmap FORM_LOGO = Resources.gsm500net_0;
        private static System.Drawing.Bitmap PDF_LOGO = Resources.left_r2r_pdf;

        public static object[] DEVICE_SPECIFIC_DATA {
            get {
                object[] result = new object[41];
                result[nameof_SPEC_MAIN_DATA.MainResource] = FORM_LOGO;
                result[nameof_SPEC_MAIN_DATA.SmallLogoImagePath] = Path.left;
                result[nameof_SPEC_MAIN_DATA.PdfLogoPath] = Path.leftPdf;

                result[nameof_SPEC_MAIN_DATA.UseQW] = true;
                result[nameof_SPEC_MAIN_DATA.qwDb9Icon] = Path.qw;
                result[nameof_SPEC_MAIN_DATA.Speed_icon] = Path.noBatSpeed;
                result[nameof_SPEC_MAIN_DATA.Voltage_icon] = string.Empty;
                result[nameof_SPEC_MAIN_DATA.Current_icon] = string.Empty;
                result[nameof_SPEC_MAIN_DATA.Timer_icon] = Path.notMeter;
                result[nameof_SPEC_MAIN_DATA.UseDB9] = false;
                result[nameof_SPEC_MAIN_DATA.SliderPath] = Path.clickSlider;
                result[nameof_SPEC_MAIN_DATA.CanChargeBkgPath] = string.Empty;
                result[nameof_SPEC_MAIN_DATA.InverterChargeBkgPath] = Path.noBatPopup;
                result[nameof_SPEC_MAIN_DATA.PdfLogoPath] = PDF_LOGO;
                result[nameof_SPEC_MAIN_DATA.myMaxDeviceMode] = Enum_DeviceMode.DEVMODE_GSMNOBATNETWORK;
                result[nameof_SPEC_MAIN_DATA.SpeedLimitIcon] = Path.warningSpeed;

                result[nameof_SPEC_MAIN_DATA.UseGSM] = true;
                result[nameof_SPEC_MAIN_DATA.GSMOperatorIcon] = Path.operatorGsm;
                result[nameof_SPEC_MAIN_DATA.CellPhoneStateIcon] = string.Empty;
                result[nameof_SPEC_MAIN_DATA.CellPhoneIStateIcon] = string.Empty;

                result[nameof_SPEC_MAIN_DATA.deviceName] = typeof(Controller_GSM500Net).ToString();
                result[nameof_SPEC_MAIN_DATA.deviceExecutableName] = "ETe_GSM500net_noBat_REv.exe";
                result[nameof_SPEC_MAIN_DATA.deviceGet_Bin_ExecutableName] = "ET550_gsm500net_noBat.bin";
                result[nameof_SPEC_MAIN_DATA.deviceGet_Srec_ExecutableName] = "ET550_gsm500net_noBat.srec";
                result[nameof_SPEC_MAIN_DATA.deviceUserManual_URL] = UserManual.Vars.ET550_gsm500;
                result[nameof_SPEC_MAIN_DATA.protocolMode] = ProtocolDataManager.ProtocolMode.UNCHECKED;
#if GSM500_PRODUCT_LINES // the product lines' resource dictionary (NameResourceClass.Resources) exists nowhere (README)
                result[nameof_SPEC_MAIN_DATA.myResourcesDictionaryLine] = NameResourceClass.Resources.ResourceDictionary_AllLines["gsm500"];
#endif

                return result;
            }
        }
        internal static void InitNameResources_static(out NameResourceClass resource) {
            resource = new NameResourceClass();
        }
    }
}
