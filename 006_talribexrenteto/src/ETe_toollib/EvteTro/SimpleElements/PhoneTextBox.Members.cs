using System.ComponentModel;
using talribex.T_data.Phone;

namespace talribex.renteto.controls.SimpleElements
{
    /// <summary>
    /// The names Control_phoneNumber uses on the phone box: its region, whether empty is allowed, read-only, and
    /// the check of the number for the region.
    /// </summary>
    public partial class PhoneTextBox
    {
        /// <summary> the number is checked for the region (ValidatePhoneNumber) </summary>
        [Browsable(false)]
        public bool _validatePhoneNumber { get; set; } = true;

        /// <summary> an empty number is valid (AllowEmpty) </summary>
        [Browsable(false)]
        public bool AllowEmptyInput { get => AllowEmpty; set => AllowEmpty = value; }

        /// <summary> the ISO 3166-1 region the number is read in (RegionalCode) </summary>
        [Browsable(false)]
        public string RegionIso3166_1_code { get => _regCode; set => RegionalCode = value; }

        /// <summary> '*' allowed in the number (AllowAsterisk) </summary>
        [Browsable(false)]
        public bool AllowAstersk_test { get => AllowAsterisk; set => AllowAsterisk = value; }

        /// <summary> the region the number is read in (RegionalCode) </summary>
        public void SetRegion(string regionCode) => RegionalCode = regionCode;

        /// <summary> '*' allowed in the number or not (AllowAsterisk) </summary>
        public void SetAdvancedFilter(bool allowAsterisk) => AllowAsterisk = allowAsterisk;

        [Browsable(false)]
        public bool ReadOnly { get => tb_phone.ReadOnly; set => tb_phone.ReadOnly = value; }

        /// <summary> true when the number is empty and that is allowed, or valid for the region (no region: any number) </summary>
        public bool ValidatePhoneNumber()
        {
            if (string.IsNullOrEmpty(tb_phone.Text)) return AllowEmpty;
            if (!_validatePhoneNumber || string.IsNullOrEmpty(_regCode)) return true;
            return new PhoneNumberData(tb_phone.Text, _regCode).IsValid;
        }
    }
}
