/*
 * Wraps a registration status and a raw signal level in an immutable object and turns them into
 * display text and an error flag. The instance properties pass the stored values to the static
 * helpers, so the same mappings also work without an instance. Both status helpers throw
 * ArgumentOutOfRangeException for any value outside their eleven named cases, so reading IsInError
 * or ReadableStatus for such a status throws too.
 */
namespace talribex.SMSsender2
{
    public partial class LineStatus
    {
        public LineStatus(RegistrationStatus status, int signalLevel)
        {
            this.Status = status;
            this.SignalLevel = signalLevel;
        }

        /// <summary>
        /// Raw level as given, with no range check; SignalLevel_dB treats 0 and 99 as special
        /// values and puts every other value through a linear formula.
        /// </summary>
        public int SignalLevel { get; }
        public RegistrationStatus Status
        {
            get;
        }

        public bool IsInError
        {
            get => StatusIsError(this.Status);
        }

        public string ReadableStatus
        {
            get => ConvertToReadableEnum(this.Status);
        }

        public string SignalLevel_dB
        {
            get
            {
                // Zero is reported as below the range instead of the -113 dB the formula would
                // give.
                if (SignalLevel == 0)
                {
                    return "<-113dB.";
                }

                if (SignalLevel == 99)
                {
                    return "Unknown";
                }

                // Each step of the level adds 2 dB above -113: level 15 gives 2*15-113 = -83,
                // shown as "-83 dB (OK)", and level 31 gives -51 dB (Excellent).
                var db = (2 * SignalLevel) - 113;
                return string.Format("{0} dB ({1})", db, SignalQualityString(SignalLevel));
            }
        }

        /// <summary>
        /// Bands the raw level, not the dB value: below 12 is Marginal, 12 to 19 OK, 20 to 27 Good,
        /// and 28 or more Excellent; negative levels also fall into Marginal.
        /// </summary>
        private static string SignalQualityString(int signalLevel)
        {
            if (signalLevel < 12)
            {
                return "Marginal";
            }
            else if (signalLevel < 20)
            {
                return "OK";
            }
            else if (signalLevel < 28)
            {
                return "Good";
            }
            else

                return "Excellent";
        }

        /// <summary>
        /// Maps each status to a fixed sentence for display.
        /// </summary>
        public static string ConvertToReadableEnum(RegistrationStatus val)
        {
            switch (val)
            {

                case RegistrationStatus.MODE_0_NOT_REGISTERED: return "Not registered.";

                case RegistrationStatus.MODE_1_REGISTERED_HOME: return "Registered to network.";

                case RegistrationStatus.MODE_2_SEARCHING: return "Searching availables network.";

                case RegistrationStatus.MODE_3_REGISTRATION_DENIED: return "Registration denied.";

                case RegistrationStatus.MODE_4_UNKNOWN: return "?? can't explain";

                case RegistrationStatus.MODE_5_REGISTERED_ROAMING: return "Registered - roaming.";

                case RegistrationStatus.MODE_6_REGISTERED_SMS_ONLY: return "Registered - SMS only.";

                case RegistrationStatus.MODE_7_REGISTERED_SMS_ONLY_ROAMING:
                    return "Registered (to home net for SMS purposes only), roaming.";

                case RegistrationStatus.MODE_8_EMERGENCY: return "Attached for emergency bearer services only.";

                case RegistrationStatus.MODE_9_REGISTERED_CSFB_NOT_PREFERRED:
                    return "Registered for \"CSFB not preferred\"";

                case RegistrationStatus.MODE_10_REGISTERED_CSFB_NOT_PREFERRED_ROAMING:
                    return "Registered for \"CSFB not preferred\", roaming.";

                default:
                    throw new System.ArgumentOutOfRangeException("val", val, "Should not be here");
            }
        }

        /// <summary>
        /// Returns true for not registered, searching, denied, unknown and emergency-only, and
        /// false for every registered state, roaming and SMS-only ones included.
        /// </summary>
        public static bool StatusIsError(RegistrationStatus val)
        {
            switch (val)
            {
                case RegistrationStatus.MODE_0_NOT_REGISTERED:
                case RegistrationStatus.MODE_2_SEARCHING:
                case RegistrationStatus.MODE_3_REGISTRATION_DENIED:
                case RegistrationStatus.MODE_4_UNKNOWN:
                case RegistrationStatus.MODE_8_EMERGENCY:
                    return true;

                case RegistrationStatus.MODE_1_REGISTERED_HOME:
                case RegistrationStatus.MODE_5_REGISTERED_ROAMING:
                case RegistrationStatus.MODE_6_REGISTERED_SMS_ONLY:
                case RegistrationStatus.MODE_7_REGISTERED_SMS_ONLY_ROAMING:
                case RegistrationStatus.MODE_9_REGISTERED_CSFB_NOT_PREFERRED:
                case RegistrationStatus.MODE_10_REGISTERED_CSFB_NOT_PREFERRED_ROAMING:
                    return false;

                default:
                    throw new System.ArgumentOutOfRangeException("val", val, "Should not be here");
            }
        }
    }
}
