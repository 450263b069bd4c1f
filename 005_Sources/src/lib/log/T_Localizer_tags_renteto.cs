namespace talribex.renteto.localization
{
    /// <summary>The channels' texts (trace lines and the SD card's dialogs).</summary>
    public static class T_Localizer_tags_renteto
    {
        public const string COMM_OFFLINE = "Offline: no device connected";
        public const string COMM_QRCODE = "QR code channel";
        public const string COMM_QRCODE_MODE_QRCODE = "QR code mode: {0}";
        public const string COMM_QRCODE_WRONG_PARAM = "PDF mode needs three arguments: the mode, a spare one and the PDF's lines";
        public const string COMM_QRCODE_UNKNOWN_MODE = "Unknown QR code mode";
        public const string comm_sd_CARD = "SD card channel";
        public const string comm_sd_CARD_mode = "SD card: the commands go to a file on the card";
        public const string COMM_SD_CARD_ALREADY_WRITTEN = "These commands are already on the SD card.";
        public const string COMM_SD_CARD_ERR_NO_DATA = "The commands could not be written to the SD card.";
        public const string COMM_SD_CARD_NO_DATA_YET = "The SD card holds no commands yet.";
        public const string CONTINUE_PROGRAM = "Continue";
        public const string INSERT_NEW_COLOR_AND_SEND_AGAIN = "Insert a new card and send again";
    }
}
