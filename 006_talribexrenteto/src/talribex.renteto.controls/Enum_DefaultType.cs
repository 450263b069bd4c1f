namespace talribex.renteto.controls
{
    public enum Enum_DefaultType
    {
        NOT_SET = 0,
        STRING = 1,
        STRING_ARRAY = 2,
        INT = 3,
        INT_ARRAY = 4,
        INT_AND_STRING = 5,
        INT_AND_BOOL = 6,
        DATE_TIME = 7,
        DUAL = 8
    }
}
