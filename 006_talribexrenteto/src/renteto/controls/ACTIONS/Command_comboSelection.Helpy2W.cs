namespace talribex.renteto.controls
{
    /// <summary>
    /// The name the Helpy 2W commands page (016) sets on the combo command.
    /// </summary>
    public partial class Command_comboSelection
    {
        /// <summary> the combo formats its items (its FormattingEnabled) </summary>
        public bool FormattingEnabled { get => combo_component.FormattingEnabled; set => combo_component.FormattingEnabled = value; }
    }
}
