using System;
namespace talribex.obfuscation
{
	/// <summary>
	/// Members are sequential, not single bits: SymbolType | EnclosingType gives 3, the same as
	/// SymbolAttribute.
	/// </summary>
	[Flags]
	internal enum AdditionalPatternAppliesTo
	{
		BaseClassOfEnclosingType = 0,
		SymbolType = 1,
		EnclosingType = 2,
		SymbolAttribute = 3,
		EnclosingTypeAttribute = 4,
		SymbolAssembly = 5,
		SymbolAssemblyAttribute = 6
	}
}
