namespace talribex.renteto.controls
{
    /// <summary>
    /// The names the Helpy 2W protocols page (016 Page_protocols) sets on the protocol identifier: its switch, the title
    /// (first label), an optional second label, the firmware flag and the read status it starts in.
    /// </summary>
    public partial class Control_protocolID
    {
        /// <summary>the control is switched on (ChangeActivation, data kept)</summary>
        public bool enabled { get => Enabled; set { Enabled = value; ChangeActivation(value, false); } }

        /// <summary>the title shows</summary>
        public bool firstLabelEnable { get; set; }

        /// <summary>the title (Title)</summary>
        public string firstLabelText { get => Title; set => Title = value; }

        /// <summary>a second label under the title shows</summary>
        public bool secondLabelEnable { get; set; }

        public string secondLabelText { get; set; } = string.Empty;

        /// <summary>the identifier is a firmware's (not a setting's)</summary>
        public bool isFirmware { get; set; }

        /// <summary>the read status; NOT_READ (notSynchronized) forgets what was read</summary>
        public SynchStatus syncStatus
        {
            get => SyncStatus;
            set { if (value == SynchStatus.NOT_READ) CleanControl(false, false); }
        }
    }
}
