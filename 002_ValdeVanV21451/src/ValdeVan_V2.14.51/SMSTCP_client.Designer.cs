namespace talribex.SMSsender2
{
	public enum Enum_answerType
	{
		IDLE = 0,
		WAITING = 1,
		QUEUED = 2,
		SENDING = 3,
		SENT = 4,
		REMOVED = 5,
		ERROR = 6,

		// the names 005's Comm_DirectSMS uses
		Enum_SMS_SendOK = SENT,
		Enum_SMS_SendFailed = ERROR,
	}

	/// <summary>
	/// Enum representing all the possible networkregistration status from the GSM modem
	/// </summary>
	public enum RegistrationStatus
	{
		MODE_0_NOT_REGISTERED = 0,
		MODE_1_REGISTERED_HOME = 1,
		MODE_2_SEARCHING = 2,
		MODE_3_REGISTRATION_DENIED = 3,
		MODE_4_UNKNOWN = 4,
		MODE_5_REGISTERED_ROAMING = 5,
		MODE_6_REGISTERED_SMS_ONLY = 6,
		MODE_7_REGISTERED_SMS_ONLY_ROAMING = 7,
		MODE_8_EMERGENCY = 8,
		MODE_9_REGISTERED_CSFB_NOT_PREFERRED = 9,
		MODE_10_REGISTERED_CSFB_NOT_PREFERRED_ROAMING = 10,
	}
}
