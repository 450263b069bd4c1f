using System.Drawing;

namespace talribex.T_controls
{
    /// <summary>
    /// Default colours and texts of the controls
    /// </summary>
    public static class Consts
    {
        #region colors

        public static readonly Color DEFAULT_COLOR = Color.FromArgb(255, 140, 0);

        public static readonly Color BUTTON_BACK_COLOR = Color.FromArgb(255, 140, 0);
        public static readonly Color BUTTON_FORE_COLOR = Color.White;
        public static readonly Color BUTTON_BACK_BLINK_COLOR = Color.FromArgb(255, 200, 120);
        public static readonly Color BUTTON_FORE_BLINK_COLOR = Color.Black;
        public static readonly Color BUTTON_BACK_COLOR_WHEN_DISABLED = Color.FromArgb(160, 160, 160);
        public static readonly Color BUTTON_FORE_COLOR_WHEN_DISABLED = Color.FromArgb(230, 230, 230);
        public static readonly Color BUTTON_BACK_COLOR_WARNING = Color.FromArgb(220, 50, 50);

        public static readonly Color CONTROL_BACK_COLOR = SystemColors.Window;
        public static readonly Color CONTROL_FORE_COLOR = SystemColors.WindowText;
        public static readonly Color CONTROL_BACK_COLOR_WHEN_ERROR_OCCURS = Color.FromArgb(255, 200, 200);
        public static readonly Color CONTROL_FORE_COLOR_WHEN_ERROR_OCCURS = Color.DarkRed;

        #endregion

        /// <summary> separator of the texts in a combo's list (Control_moreCombos) </summary>
        public const string TOKENS = "|";

        #region validation tips

        public const string CUSTOM_VALIDATION = "Il valore non rispetta la regola richiesta";
        public const string IP_ADDRESS_VALIDATION = "Inserire un indirizzo IP valido (IPv4 o IPv6)";
        public const string EMAIL_VALIDATION = "Inserire un indirizzo email valido";
        public const string NUMBER_VALIDATION = "Inserire solo numeri";
        public const string CHARS_VALIDATION = "Sono ammessi solo caratteri";
        public const string USERNAME_VALIDATION = "Nome utente non valido (3-20 caratteri: lettere, numeri, . _ -)";
        public const string PASSWORD_VALIDATION = "Password non valida (6-20 caratteri)";
        public const string HEX_VALIDATION = "Inserire solo valori esadecimali (0-9, A-F)";
        public const string URL_VALIDATION = "Inserire un indirizzo web valido";

        #endregion
    }
}
