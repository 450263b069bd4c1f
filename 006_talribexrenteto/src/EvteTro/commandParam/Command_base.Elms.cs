namespace talribex.renteto.controls
{
    /// <summary> what the ELMS window (015) reads of a command control: its scope </summary>
    public partial class Command_base
    {
        /// <summary> prefix of the commands of this control's group </summary>
        [System.ComponentModel.Category("Z Programmazione"), System.ComponentModel.DefaultValue(null)]
        public string Scope { get; set; }
    }
}
