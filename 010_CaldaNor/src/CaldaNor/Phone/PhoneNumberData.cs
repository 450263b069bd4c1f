using PhoneNumbers;

namespace talribex.T_data.Phone
{
    /// <summary>
    /// A phone number checked for a region (libphonenumber-csharp): valid or not, its line type, its international form.
    /// </summary>
    public class PhoneNumberData
    {
        /// <summary> the kinds of line libphonenumber tells apart </summary>
        public enum Enum_LineType
        {
            FIXED_LINE, MOBILE, VOIP, TOLL_FREE, PREMIUM_RATE, SHARED_COST, PAGER, PERSONAL_NUMBER, UAN, EMERGENCY, SMS_ONLY,
            FIXED_LINE_OR_PERSONAL, UNKNOWN
        }

        private static readonly PhoneNumberUtil Util = PhoneNumberUtil.GetInstance();

        /// <param name="number">the number as written</param>
        /// <param name="region">the ISO region code it is read in ("IT", "AT", ...)</param>
        public PhoneNumberData(string number, string region)
        {
            LineType = Enum_LineType.UNKNOWN;
            CompleteNumber = number ?? string.Empty;
            Description = string.Empty;
            try
            {
                var parsed = Util.Parse(number, string.IsNullOrEmpty(region) ? "IT" : region.ToUpperInvariant());
                IsValid = Util.IsValidNumber(parsed);
                CompleteNumber = Util.Format(parsed, PhoneNumberFormat.E164);
                LineType = ToLineType(Util.GetNumberType(parsed));
                Description = IsValid ? LineType.ToString() : "invalid number";
            }
            catch (NumberParseException e)
            {
                IsValid = false;
                Description = e.Message;
            }
        }

        public bool IsValid { get; }
        public Enum_LineType LineType { get; }
        /// <summary> the number in international (E.164) form </summary>
        public string CompleteNumber { get; }
        public string Description { get; }

        private static Enum_LineType ToLineType(PhoneNumberType type)
        {
            switch (type)
            {
                case PhoneNumberType.FIXED_LINE: return Enum_LineType.FIXED_LINE;
                case PhoneNumberType.MOBILE: return Enum_LineType.MOBILE;
                case PhoneNumberType.FIXED_LINE_OR_MOBILE: return Enum_LineType.FIXED_LINE_OR_PERSONAL;
                case PhoneNumberType.TOLL_FREE: return Enum_LineType.TOLL_FREE;
                case PhoneNumberType.PREMIUM_RATE: return Enum_LineType.PREMIUM_RATE;
                case PhoneNumberType.SHARED_COST: return Enum_LineType.SHARED_COST;
                case PhoneNumberType.VOIP: return Enum_LineType.VOIP;
                case PhoneNumberType.PERSONAL_NUMBER: return Enum_LineType.PERSONAL_NUMBER;
                case PhoneNumberType.PAGER: return Enum_LineType.PAGER;
                case PhoneNumberType.UAN: return Enum_LineType.UAN;
                default: return Enum_LineType.UNKNOWN;
            }
        }
    }
}
