namespace talribex.renteto.controls
{
    /// <summary> the value the Helpy 2W alarms page compares between its alarm codes </summary>
    public partial class SpecialControl_textboxFilled
    {
        /// <summary> the text in the box </summary>
        public string Value => tb_component.Text;
    }
}
