using System;
namespace talribex.obfuscation
{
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
		/// <summary>
		/// All = 63, the sum 1+2+4+8+16+32 of every single-bit member.
		/// </summary>
		All = 63
	}
}
