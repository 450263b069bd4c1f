using System;

namespace talribex.e_genLib
{
    /// <summary> shared format strings of the controls </summary>
    public static class ETGlobSets
    {
        /// <summary> "title: value" line of an explicit string </summary>
        public const string FL_STR_CC = "{0}: {1}";
    }

    /// <summary> reads register values of the binary (ELMS) replies </summary>
    public static class BitMethodsGlobal
    {
        /// <summary> the 4-byte value of a register read as hex characters </summary>
        public static long GetBytesValueInFromString(int value, talribex.renteto.controls.Enum_StringLenghtByteType type) => (uint)value;

        /// <summary> the 2-byte value of a register read as hex characters </summary>
        public static int GetTwoBytesValueInBytesString(int value) => value & 0xFFFF;
    }
}

namespace talribex.renteto.controls
{
    /// <summary> how many characters stand for one byte in a reply </summary>
    public enum Enum_StringLenghtByteType
    {
        /// <summary> two hex characters per byte </summary>
        Standard2Characters
    }
}
