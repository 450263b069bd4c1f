namespace talribex.renteto.controls
{
    /// <summary>
    /// The fixed line's tone decoder setting of the Helpy 2W device page: a numeric level (its page sets its command, range and
    /// title as on the other numerics).
    /// </summary>
    public class Control_toneDecoder : Control_numeric
    {
    }
}
