namespace talribex.renteto.controls
{
    /// <summary> what the ELMS window (015) reads of a command control: its queued command and its scope </summary>
    public partial class Command_base
    {
        /// <summary> the command the control would send now </summary>
        public string ViewQueue() => GetCompleteCommand();

        /// <summary> prefix of the commands of this control's group </summary>
        [System.ComponentModel.Category("Z Programmazione"), System.ComponentModel.DefaultValue(null)]
        public string Scope { get; set; }
    }
}
