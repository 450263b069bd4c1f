namespace talribex.renteto.devlib
{
	using System.Windows.Forms;
	using talribex.renteto.communicators;
	using talribex.renteto.general;


	///<summary>Indicates the status of an operation.</summary>
	internal enum Enum_generationResult {

		///<summary>Operation completed successfully.</summary>
		OK,

		///<summary>Wrong parameter entered.</summary>
		WRONG_PARAMETER,

		///<summary>Missing parameter entered.</summary>
		NO_PARAMETER,

		///<summary>A specific error occurred.</summary>
		SPECIFIC_ERROR
		// the names Memory.CreateConfigs returns, each one of the above
		, ERROR_GENRR = WRONG_PARAMETER, ERROR_NOCONFIG = NO_PARAMETER, ERROR_EXTRACHECKERRORFUNCTION = SPECIFIC_ERROR
	}
}
