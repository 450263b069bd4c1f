namespace talribex.renteto.communicators {
    /// <summary>
    /// Indicates the current status of the communicator
    /// </summary>
    internal enum EnumSendingStatus {
      /// <summary>
      /// everything done
      /// </summary>
      IDLE=0,
      /// <summary>
      /// waiting for the answer
      /// </summary>
      WAITING=1,
      /// <summary>
      /// Wen finish the time out and didn't receive the answer.
      /// </summary>
      TIMEOUT=2
   }
  }
