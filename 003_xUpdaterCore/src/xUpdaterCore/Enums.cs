namespace Talribex.Update {
  /// <summary>
  /// State of the update process.
  /// </summary>
  public enum Enum_processMessage {
    /// <summary>
    /// Explicit numbers keep each state's integer value fixed if members are reordered or added.
    /// </summary>
    SEARCHING = 0,
    ERROR = 1,
    STARTING = 2,
    DOWNLOADING = 3,
    DONE = 4,
    NETWORK_ERROR = 5,
    UPDATE_FOUND = 6,
    NO_UPDATE_AVAILABLE = 7,
  }

  /// <summary>
  /// Kind of update found.
  /// </summary>
  public enum Enum_updateType {
    NO_UPDATE = 0,
    STABLE = 1,
    PRERELEASE = 2,
    ERROR = 3,
  }
}
