namespace talribex.renteto.audio.wave {
    /// <summary>
    /// Enumeration used to specify the type of audio content that is played.
    /// </summary>
    public enum AudioMode {
        /// <summary>
        /// A mono audio stream that represents the audio contained in the
        /// source stream equally.
        /// </summary>
        Mono,
        /// <summary>
        /// A mono audio stream that represents the left channel in the source
        /// stream.
        /// </summary>
        Left,
        /// <summary>
        /// A mono audio stream that represents the right channel in the source
        /// stream.
        /// </summary>
        Right,
        /// <summary>
        /// A stereo audio stream.
        /// </summary>
        LeftRight
    }
}
