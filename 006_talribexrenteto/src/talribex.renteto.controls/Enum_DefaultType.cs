/*
 * Public enum of value kinds: nine members with explicit codes 0 to 8, then more members numbered
 * on from 9.
 */
namespace talribex.renteto.controls
{
    public enum Enum_DefaultType
    {
        /// <summary>
        /// NOT_SET is 0, so a field of this enum that is never set reads as NOT_SET.
        /// </summary>
        NOT_SET = 0,
        STRING = 1,
        STRING_ARRAY = 2,
        INT = 3,
        INT_ARRAY = 4,
        INT_AND_STRING = 5,
        INT_AND_BOOL = 6,
        DATE_TIME = 7,
        DUAL = 8,
        // the kinds the controls name (DataType); proddef.dat names only the nine above
        AT_GsmRelayGSM500, BOOL, COMBO_AND_NUMBER, COMBO_WITH_SWITCH, Date, DateSwitch, DefaultType_None, HMS, HOUR,
        /// <summary>
        /// These members continue the count from DUAL = 8: the nine names on the line above take 9
        /// to 17, so INTEGER is 18 and String is 27, distinct from STRING = 1.
        /// </summary>
        INTEGER, INTLIST, INT_BOOLEAN, Int16, MCCMNC, None, Numeric_4bytes, PasswordChange, PhoneNumOnly, String,
        StringArray, Switch, TEXT, TEXT_READ_ONLY, U32, UNSIGNED_DATA, _string, bitmask_8bit, byte_, combo_text,
        dt_MultiLanguageDynamicComboBox, intarray, integer_array, isArrayString, multiByte, other, text, textbox,
    }
}
