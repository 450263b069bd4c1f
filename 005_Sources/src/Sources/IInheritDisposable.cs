namespace talribex.renteto.communicators {
		/// <summary>
		/// This interface is used in communication classes that need data
		/// to be destroyed by the destructor, as a custom Disposable pattern.
		/// </summary>
		public interface IInheritDisposable{
			/// <summary>
			/// This interface does not extend IDisposable, so a using block will not call this
			/// method.
			/// </summary>
			void ManagedCodeDestroyer();
		}
	}
