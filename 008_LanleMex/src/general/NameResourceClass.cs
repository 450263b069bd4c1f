namespace talribex.renteto.general
{
    /// <summary>
    /// The names, filters and codes of one product, handed to the windows that work for it.
    /// </summary>
    public class NameResourceClass
    {
        public string PRODUCT_NAME;
        public string MASTERVV_CODE;
        public string FW_FILE_MARKER_PRODUCT_CODE;
        public string MESSAGE_FILE_MARKER_PRODUCT_CODE;
        public string MESSAGE_PROJECT_ARCHIVE_FILE_FILTER;
        public string MESSAGE_PROJECT_FILE_EXTENSION;
        public string MESSAGE_SET_FILE_FILTER;
        public string MESSAGES_SET_FILE_EXTENSION;
        public string FTP_LANGUAGES_SET_SUBFOLDER;
        public string BASE_AA_VERSION = "3.0";
        public string R_fileNotEsists = "The file does not exist:";
    }
}
