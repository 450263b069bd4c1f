/*
 * Exposes one static, shared list of decoder elements.
 */
namespace talribex.renteto.audio.Tones
{
    using System.Collections.Generic;

    public static class Tones
    {
        /// <summary>
        /// Starts null until some caller assigns a list.
        /// </summary>
        public static List<DecoderElement> DecoderTones;
    }
}
