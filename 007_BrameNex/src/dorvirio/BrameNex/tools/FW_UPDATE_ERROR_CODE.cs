namespace talribex.renteto.fwupdate
{
    public enum FW_UPDATE_ERROR_CODE
    {
        /// <summary>
        /// Members take implicit values in order, from NO_ERROR = 0 to UPDATE_NOT_COMPLETED = 15,
        /// so inserting or reordering one shifts every later number.
        /// </summary>
        NO_ERROR,
        E01,
        E02,
        E03,
        E04,
        E05,
        E06,
        // the causes the dialogs name (HELPYGSM_firmwareUpdater) and the sender raises (HelpyGSMFirmwareSender)
        RADIO_ERROR,
        SERIAL_AUDIO_ERROR,
        SERIAL_DEVICE_ERROR,
        PHONE_STATUS_ERROR,
        UNABLE_TO_ACCESS_FILE,
        NOT_VALID_HEX_FILE,
        MISSING_OR_BAD_ANSWER_ON_MESSAGE,
        WATCHDOG_EXPIRED,
        UPDATE_NOT_COMPLETED,
    }
}
