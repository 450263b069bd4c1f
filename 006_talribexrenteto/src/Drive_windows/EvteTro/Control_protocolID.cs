namespace talribex.renteto.controls
{
    /// <summary>
    /// A protocol identifier (the P100 ID of the alarm pages): a text box sending its text after its command. The plain
    /// form of the obfuscated Control_protocolID.Designer.cs beside it, whose constants are in a resource not in the repo.
    /// </summary>
    public partial class Control_protocolID : Control_textbox
    {
        /// <summary>The identifier in the older format (kept as the pages set it).</summary>
        public bool useOld { get; set; }
    }
}
