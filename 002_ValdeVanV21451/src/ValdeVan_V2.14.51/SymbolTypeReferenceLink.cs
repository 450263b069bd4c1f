using System;

namespace talribex.obfuscation
{
	/// <summary>
	/// Values are sequential, not single bits: SymbolType|EnclosingType (1|2) gives 3, the same as
	/// SymbolAttribute.
	/// </summary>
	[Flags]
	internal enum AdditionalPatternAppliesTo
	{
		/// <summary>
		/// Zero, so HasFlag(BaseClassOfEnclosingType) is true for every value.
		/// </summary>
		BaseClassOfEnclosingType = 0,
		SymbolType = 1,
		EnclosingType = 2,
		SymbolAttribute = 3,
		EnclosingTypeAttribute = 4,
		SymbolAssembly = 5,
		SymbolAssemblyAttribute = 6
	}

	/// <summary>Identifies the symbol kinds that can be matched by an obfuscation rule.</summary>
	[Flags]
	internal enum RuleTarget
	{
		None = 0,
		Classes = 1,
		Fields = 2,
		Properties = 4,
		Methods = 8,
		Events = 16,
		Resources = 32,
		All = 63
	}

	/// <summary>Represents the type of the rule.</summary>
	internal enum RuleType
	{
		/// <summary>A rule that requests that the specific symbol should not be obfuscated.</summary>
		DoNotObfuscate,
		/// <summary>A rule that requests that the specific symbol should be obfuscated.</summary>
		Obfuscate
	}

	/// <summary>Identifies the symbol visibilities that can be matched by an obfuscation rule.</summary>
	[Flags]
	internal enum RuleVisibility
	{
		None = 0,
		Public = 1,
		Private = 2,
		Protected = 4,
		Internal = 8,
		/// <summary>
		/// A bit of its own, 16, distinct from Protected|Internal, which is 12.
		/// </summary>
		ProtectedInternal = 16,
		All = 31
	}
}
