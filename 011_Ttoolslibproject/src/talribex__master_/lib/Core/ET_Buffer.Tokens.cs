namespace talribex.T_tools {
    /// <summary>
    /// The names the frame decoders (009) use: the buffer searched for a start token.
    /// </summary>
    public partial class ET_Buffer {
        byte _token;
        bool _tokenSearched;

        /// <summary>Fills the buffer with the first <paramref name="len"/> bytes.</summary>
        public void FillIt(byte[] data, int len) { Write(data, len); }

        /// <summary>
        /// Drops the bytes before the first <paramref name="token"/> (and the token too when <paramref name="removeToken"/>);
        /// <paramref name="discarded"/> holds what was dropped. False when no token is in the buffer (all of it dropped).
        /// </summary>
        public bool TokenSearch(byte token, bool removeToken, out byte[] discarded) {
            _token = token;
            _tokenSearched = true;
            return DeleteUntilFirstOccurrence(token, !removeToken, out discarded);
        }

        /// <summary>Whether the buffer starts with the token last searched.</summary>
        public bool ContainsToken => _tokenSearched && Count > 0 && this[0] == _token;

        public int HowMuchDataInside => Count;

        /// <summary>The bytes inside (left in the buffer unless <paramref name="remove"/>).</summary>
        public byte[] ShowBuffer(bool remove) { return ReadAvailable(!remove); }

        public void RemoveStartingBytes(int len) { Delete(len); }
    }
}
