namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// The members of Page_device its obfuscated calls reach through the Re_h2wvLib helpers: its designer, the base's Dispose
    /// (a base call the obfuscator hid in a helper) and the private steps of SetExtraControls.
    /// </summary>
    public partial class Page_device
    {
        /// <summary>the designer; it empties the PIN rows' first titles after their .resx: their Title shows there</summary>
        internal void Helpy2W_Designer()
        {
            InitializeComponent();
            control_InsertPIN.text_title_text_1 = control_InsertPIN.Title;
            control_modifyPin.text_title_text_1 = control_modifyPin.Title;
        }

        internal void Helpy2W_BaseDispose(bool disposing) => base.Dispose(disposing);

        internal void Helpy2W_SetSingleLine(LineType line, talribex.renteto.general.Enum_Devices deviceModel) => SetSingleLine(line, deviceModel);

        internal void Helpy2W_RemoveRelays(bool both) => RemoveRelays(both);

        internal void Helpy2W_RemoveCommTechnologySettings() => RemoveCommTechnologySettings();

        internal void Helpy2W_RemoveOutputs() => RemoveOutputs();

        internal void Helpy2W_RemoveCarActiveHandsfree() => RemoveCarActiveHandsfree();

        /// <summary> the 2W windows' own setup of the page (the Controller's name for what its obfuscated twin Dev_Helpy2W_Q does
        /// through ConfigSerializerDeploymentList): the door opener timeouts go </summary>
        public void SetSpecificDeviceControls() => RemoveDoorOpenerTimeout();
    }
}
