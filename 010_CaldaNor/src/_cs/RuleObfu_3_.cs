using System;
namespace talribex.obfuscation
{
	[Flags]
	internal enum RuleVisibility
	{
		None = 0,
		Public = 1,
		Private = 2,
		Protected = 4,
		Internal = 8,
		/// <summary>
		/// Its own bit (16), not Protected | Internal, which would be 12.
		/// </summary>
		ProtectedInternal = 16,
		All = 31
	}
}
