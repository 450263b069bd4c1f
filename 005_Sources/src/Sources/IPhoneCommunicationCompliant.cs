/*
 * Implementers expose a phone number string that callers can read but not set.
 */
namespace talribex.renteto.communicators {
		public interface IPhoneCommunicationCompliant {
			string PhoneNumber {
				get;
			}
		}
	}
