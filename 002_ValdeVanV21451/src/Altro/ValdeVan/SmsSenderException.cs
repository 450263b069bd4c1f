/*
 * Defines an exception that carries an ExceptionCode, OPEN_ERROR or WRITE_ERROR, beside the usual
 * message and inner exception; each constructor stores the code and hands the rest to Exception.
 */
using System;

namespace talribex.SMSsender2 {
	public class SMSSenderException : Exception {

		#region Public Constructors

		public SMSSenderException(ExceptionCode code) {
			this.Code = code;
		}

		public SMSSenderException(ExceptionCode code, string message) : base(message) {
			this.Code = code;
		}

		public SMSSenderException(ExceptionCode code, string message, Exception inner) : base(message, inner) {
			this.Code = code;
		}

		#endregion Public Constructors

		#region Public Properties

		/// <summary>
		/// Get-only, so the code is fixed once the constructor has run.
		/// </summary>
		public ExceptionCode Code { get; }

		#endregion Public Properties

		#region Public Enumerations

		public enum ExceptionCode {
			OPEN_ERROR,
			WRITE_ERROR,
		}

		#endregion Public Enumerations

	}
}
