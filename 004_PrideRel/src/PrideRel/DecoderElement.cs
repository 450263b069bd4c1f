namespace talribex.renteto.audio.Tones
{
    /// <summary>
    /// One entry of the decoder tones list.
    /// </summary>
    public class DecoderElement
    {
    }
}
