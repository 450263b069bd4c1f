using System.ComponentModel;
using talribex.renteto.mobiletext;

namespace talribex.renteto.controls.gsm500
{
    /// <summary>
    /// The phone slot the control programs: its name (PHONE1 ... PHONE6) and whether it is the preset number or the dialled
    /// one of that slot; together they make the command code (PHONE1P, PHONE1D, ...).
    /// </summary>
    public partial class ControlGsm500DoublePhoneCommunicationText
    {
        private string _phoneName = string.Empty;
        private PhoneType _phoneType = PhoneType.Preferred;

        [Category("Z Programmazione")]
        public string PhoneName { get => _phoneName; set { _phoneName = value ?? string.Empty; SetCommandFromPhone(); } }

        [Category("Z Programmazione")]
        public PhoneType PhoneType { get => _phoneType; set { _phoneType = value; SetCommandFromPhone(); } }

        /// <summary> the prefix of the number (IDPrefix) </summary>
        protected override string ControlPart => IDPrefix ?? string.Empty;

        private void SetCommandFromPhone()
        {
            Command = _phoneName + (_phoneType == PhoneType.Dialled ? "D" : "P");
            Command_fill = Command + "?";
        }
    }
}

namespace talribex.renteto.controls.gsm500
{
    /// <summary>The 013 autotest page's names for the number's title, its description and the destination it starts with.</summary>
    public partial class ControlGsm500DoublePhoneCommunicationText
    {
        [Category("Z Layout")] public string TitoloInterno { get => Text_title_text; set => Text_title_text = value; }
        [Category("Z Informazioni")] public string DescrizioneNumeri { get; set; }
        [Category("Z Programmazione")] public string NumeroDestinazione { get; set; }
    }
}
