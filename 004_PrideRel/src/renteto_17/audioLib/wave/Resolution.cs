using System;


namespace talribex.renteto.audio.wave {

    /// <summary>
    /// Enumerates the output resolutions of the audio player
    /// </summary>
    [Flags]
    public enum Resolution {
        /// <summary>
        /// The numeric value equals the number of bits per sample.
        /// </summary>
        EightBit = 8,
        SixteenBit = 16
    }
}
