namespace talribex.renteto.controls
{
    /// <summary> The prefix 013's Control_gsm500SerialCan puts before each combo's line in its explicit text (none). </summary>
    public partial class Control_moreCombos
    {
        protected string combo_component_stringa => string.Empty;
    }
}
