namespace talribex.renteto.communicators {
		/// <summary>
		/// These are the folders used to exchange command and messages
		/// on board SD. LOG is where the log is write, MESSAGES is where
		/// messages are sent and read.
		/// </summary>
		public enum Enum_SDFolders {
			/// <summary>
			/// LOG is 0, the value an unset Enum_SDFolders field reads as.
			/// </summary>
			LOG=0,
			MESSAGES=1,
			FIRMWARE=2,
			SETTINGS=3,
			SUB_FOLDER=4
		}
	}
