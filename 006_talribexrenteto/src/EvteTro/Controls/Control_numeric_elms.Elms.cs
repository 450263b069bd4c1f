namespace talribex.renteto.controls
{
    /// <summary> the ELMS password numeric's members the ELMS window (015) calls before a read or a send </summary>
    public partial class Control_numeric_elms
    {
        /// <summary> the last error the board gave for this value (0: none) </summary>
        [System.ComponentModel.Category("Z Programmazione"), System.ComponentModel.DefaultValue(typeof(ushort), "0")]
        public ushort ErrorCode { get; set; }

        /// <summary> the status word the board gave with the value </summary>
        [System.ComponentModel.Category("Z Programmazione"), System.ComponentModel.DefaultValue(typeof(uint), "0")]
        public uint StatusValue { get; set; }

        public void resetLastErrorNumber() => ErrorCode = 0;
    }
}
