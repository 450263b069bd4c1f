namespace talribex.renteto.controls.SimpleElements
{
    /// <summary>
    /// The names 006's gsm500 controls give the phone box's members, each forwarding to the box's own member.
    /// </summary>
    public partial class PhoneTextBox
    {
        /// <summary> the longest number (MaxLength) </summary>
        public int Text_MaxLen { get => MaxLength; set => MaxLength = value; }

        /// <summary> the number is checked against the region's plan </summary>
        public bool CheckFormat { get => _validatePhoneNumber; set => _validatePhoneNumber = value; }

        /// <summary> a leading '+' is allowed (AllowPlusChar) </summary>
        public bool AllowInternationalPrefix { get => AllowPlusChar; set => AllowPlusChar = value; }

        /// <summary> checks the number now (its rules, without showing) and tells whether it is valid </summary>
        public bool IsValidNow()
        {
            Check(true);
            return IsValid;
        }
    }
}
